/*
 * Exposes fonts assigned in the Unity inspector through static accessors. Awake stores the
 * component in a static field and sets IsReady, and the nested Font class reads through that
 * field. Until an instance has run Awake, every accessor returns null.
 */
using UnityEngine;

public class Aonatsu_Datas : MonoBehaviour {

    public static bool IsReady;
    private static Aonatsu_Datas _instance;

    [SerializeField] public UnityEngine.Font SourceHanSansCN_Regular;
    [SerializeField] public UnityEngine.Font SourceHanSansCN_Bold;
    [SerializeField] public UnityEngine.Font SourceHanSerifCN_Regular;
    [SerializeField] public UnityEngine.Font SourceHanSerifCN_Bold;

    private void Awake() {
        // If more than one instance awakes, the last one to do so replaces the earlier one.
        _instance = this;
        IsReady = true;
    }

    public static class Font {
        /// <summary>
        /// The Unity object truth test is also false once the stored component has been destroyed,
        /// so this returns null then too.
        /// </summary>
        public static UnityEngine.Font SourceHanSansCN_Regular { get { return _instance ? _instance.SourceHanSansCN_Regular : null; } }
        public static UnityEngine.Font SourceHanSansCN_Bold { get { return _instance ? _instance.SourceHanSansCN_Bold : null; } }
        public static UnityEngine.Font SourceHanSerifCN_Regular { get { return _instance ? _instance.SourceHanSerifCN_Regular : null; } }
        public static UnityEngine.Font SourceHanSerifCN_Bold { get { return _instance ? _instance.SourceHanSerifCN_Bold : null; } }
    }
}
