/*
 * Turns integer script parameters for a background visual into Unity values, scaling color
 * channels from 0–255 to 0–1 and scroll rate and zoom from hundredths. The class is marked
 * Serializable, so Unity can serialize its public fields.
 */
using UnityEngine;

    [System.Serializable]
    public class NeXAS_VisualData {

        /// <summary>
        /// Each channel is divided by 255, so 255 gives 1.0 and 128 about 0.502.
        /// </summary>
        public UnityEngine.Color    color;          //背景色.
        public UnityEngine.Vector2  scrollPos;      //スクロールの変移.
        /// <summary>
        /// A script value of 50 becomes 0.5.
        /// </summary>
        public UnityEngine.Vector2  scrollPer;      //スクロールの移動量.
        /// <summary>
        /// A script value of 100 gives 1.0, and 150 gives 1.5.
        /// </summary>
        public float                scale;          //スケール.
        public string               fileName;       //ファイル名.
        public bool                 hasDiff;        //差分の有無.
        public string               diffFileName;   //差分ファイル名.
        public int[]                diffPos;        //差分の位置.

        public NeXAS_VisualData(
                                int     _r, int _g, int _b, 
                                int     _x_scroll_pos, int _y_scroll_pos, 
                                int     _x_scroll_per, int _y_scroll_per, 
                                int     _scale,
                                string  _file_name,
                                string  _diff_file_name,
                                int     _diff_x_pos,
                                int     _diff_y_pos
                                                    ) {

            // カラー.
            color = new UnityEngine.Color(_r / 255f, _g / 255f , _b / 255f);

            // 位置.
            scrollPos = new UnityEngine.Vector2(_x_scroll_pos , _y_scroll_pos);

            // 位置速度.
            scrollPer = new UnityEngine.Vector2(_x_scroll_per / 100f , _y_scroll_per / 100f);
            

            // ズーム.
            scale = _scale / 100f;

            // ファイル名 .
            fileName = _file_name;

            // もし差分ファイルがあれば.
            if (_diff_file_name != "") {
                // Any name other than the empty string takes this branch and records the given
                // offsets.
                diffFileName    = _diff_file_name;
                hasDiff         = true;
                diffPos         = new int[]{ _diff_x_pos , _diff_y_pos };
            } else {
                //デフォルトはnullでなく空白.
                diffFileName    = "";
                hasDiff         = false;
                // Two zeros, so diffPos can be indexed without a null check when there is no diff.
                diffPos         = new int[2];
            }

        }
    }
