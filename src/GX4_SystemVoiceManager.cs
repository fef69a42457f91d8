/*
 * Plays short system and machine voice clips through the single AudioSource on this component,
 * which is reached through a static instance set in Awake. SystemVoicePlay turns a voice number
 * and character into a clip name, and MachineVoicePlay does the same from a machine voice number.
 * Both start SystemVoicePlayCr on the instance, which loads the clip from Resources and plays it.
 * All calls share the one source, so starting a voice replaces whatever was playing, and
 * SystemVoiceStop or SystemVoiceWait act on that same source. Every static method depends on Awake
 * having run first.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// システムボイス再生管理
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class GX4_SystemVoiceManager : MonoBehaviour {

    /// <summary>
    /// Set in Awake and used by every static member, so calling any of them before this component
    /// has awoken dereferences null.
    /// </summary>
    private static GX4_SystemVoiceManager _instance;            // pthis
    private AudioSource _SystemAudioSource;                      // 再生用ASource

    /// <summary>
    /// Fetches the AudioSource on first use and caches it in the instance field; RequireComponent
    /// ensures GetComponent finds one.
    /// </summary>
    private static AudioSource SysASource {
        get {
            if(_instance._SystemAudioSource == null) {
                _instance._SystemAudioSource = _instance.GetComponent<AudioSource>();
            }
            return _instance._SystemAudioSource;
        }
    }

    //システムボイス数値→システムボイスファイル対応表
    public static readonly Dictionary<int, string> SysVoiceNumToVoiceFileName = new Dictionary<int, string>()
    {
        { 0,    "title"       },  //タイトル
        { 1,    "brand"       },  //ブランドロゴ
        { 2,    "start"       },  //ゲーム開始
        { 3,    "continue"    },  //つづきから
        { 4,    "save"        },  //セーブ画面
        { 5,    "load"        },  //ロード画面
        { 6,    "config"      },  //設定
        { 7,    "cgmode"      },  //思い出アルバム
        { 8,    "musicmode"   },  //音楽試聴
        { 9,    "replaymode"  },  //シーン回想
        { 10,   "eventmode"   },  //H体験版
        { 11,   "kissmode"    },  //キス回想
        { 12,   "check"       },  //確認
        { 13,   "returntitle" },  //タイトルに戻る
        { 14,   "exitcheck"   },  //ゲーム終了前の確認
        { 15,   "exit"        },  //ゲーム終了
        { 16,   "select"      },  //選択肢(スタート系の直前に入れてください)
        { 17,   "ganbare"      },  //ガンバレモード
        { 18,   "omake"       },  //おまけ
        { 19,   "test"        },  //テスト
        { 20,   "omake2_20"   },  //わんこモード
        { 21,   "omake2_21"   },  //全CG
        { 22,   "omake2_22"   },  //全シーン回想
        { 23,   "omake2_23"   },  //スクショ
        { 24,   "omake2_24"   },  //キャストクレジット
        { 25,   "omake2_25"   },  //スピードラン
    };

    //マシンボイス数値→マシンボイスファイル対応表
    public static readonly Dictionary<int, string> MachineVoiceNumToVoiceFileName = new Dictionary<int, string>()
    {
        //小
        { 1,    "omake2_01b"   },  //世界Only&Oh!O!（途中終了）
        { 2,    "omake2_02b"   },  //瞬間センセーション☆☆☆
        { 3,    "omake2_03b"   },  //キミと手をつなぎたい。
        { 4,    "omake2_04d"   },  //Love no. 7
        { 5,    "omake2_05b"   },  //Frontier Room
        { 6,    "omake2_06b"   },  //Almighty Type-α
        { 7,    "omake2_07b"   },
        { 8,    "omake2_08b"   },
        { 9,    "omake2_09b"   },
        { 10,   "omake2_10b"   },
        //大
        { 11,   "omake2_11b"   },
        { 12,   "omake2_12b"   },
        { 13,   "omake2_13b"   },
        { 14,   "omake2_14b"   },
        { 15,   "omake2_15b"   },
        { 16,   "omake2_16b"   },
        { 17,   "omake2_17b"   },
        { 18,   "omake2_18b"   },
        { 19,   "omake2_19b"   },  //(途中終了)
    };

    /// <summary>
    /// Gives the two-digit file prefix for each character setting; SYSVOICE_CHARA_CNT has no entry,
    /// so it must be filtered out before a lookup.
    /// </summary>
    public static readonly Dictionary<Aonatsu_CnfInfo.SYSVOICE_CHARA_STS, string> SysVoiceCharNumToCharString = new Dictionary<Aonatsu_CnfInfo.SYSVOICE_CHARA_STS, string>()
    {
        { Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_MIKI,     "01"  },  //美希
        { Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_YUI,      "02"  },  //唯
        { Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_KOTONE,   "03"  },  //琴音
        { Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CHIHIRO,  "04"  },  //千尋
        { Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_NONE,     "90"  },  //NONE
        { Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_RANDOM,   "91"  },  //RANDOM
    };

    /// <summary>
    /// Last one to wake wins: a second manager in the scene would silently become the target of all
    /// static calls.
    /// </summary>
    void Awake() {
        _instance = this;
    }

    public AudioClip getAudioClip(int _SystemVoiceNo, int _charaNo) {

        return _instance._SystemAudioSource.clip;
    }

    /// <summary>
    /// Sシーン＆config使用
    /// システムボイス演奏
    /// ボイス変更制御がマネージャー側にあるのでそれを使うこと
    /// </summary>
    public static void SystemVoicePlay(int _SystemVoiceNo, int _charaNo) {
        // Resolved either from the configuration (when _charaNo is -1) or by casting _charaNo
        // directly; every path that reaches the lookup below assigns it.
        Aonatsu_CnfInfo.SYSVOICE_CHARA_STS voiceCharactor;

        //キャラ指定がない場合、コンフィグから取得する
        if(_charaNo == -1) {
            Aonatsu_CnfInfo.SYSVOICE_CHARA_STS charactor = Aonatsu_GameData.GetActiveSysVoiceCharacterConfig();
            // NONE means the player turned system voices off, and CNT is not a playable character,
            // so both end without playing anything.
            if(charactor == Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_NONE
                || charactor == Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT) {
                    return;
            }
            else if(charactor == Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_RANDOM) {
                // The random draw is cast straight to the character enum, so its values are used
                // as enum members.
                int randomChara = Aonatsu_GameData.GetSystemRandomVoice();
                voiceCharactor = (Aonatsu_CnfInfo.SYSVOICE_CHARA_STS)randomChara;
                if(randomChara == 4) {   //ランダム設定下で4引いたらキャラ数をオーバーしているのでスルー
                    return;
                }
            }
            else {
                voiceCharactor = charactor;
            }
        }
        else {
            // An explicit number is trusted as is; a value with no entry in
            // SysVoiceCharNumToCharString throws KeyNotFoundException at the lookup below.
            voiceCharactor = (Aonatsu_CnfInfo.SYSVOICE_CHARA_STS)_charaNo;
        }

        // E.g. MIKI with voice 0 gives "01" + "_" + "title" = "01_title", which the coroutine
        // loads as "System/systemvoice01_title"; an unknown _SystemVoiceNo throws
        // KeyNotFoundException.
        string clipName = SysVoiceCharNumToCharString[voiceCharactor] + "_" + SysVoiceNumToVoiceFileName[_SystemVoiceNo];
        _instance.StartCoroutine(SystemVoicePlayCr(clipName));
    }

    /// <summary>
    /// システムボイス演奏コールチン
    /// </summary>
    public static IEnumerator SystemVoicePlayCr(string _clipName) {
        // Effective volume is the product of the two user settings, e.g. 0.8 × 0.5 = 0.4; it is
        // applied before the load, so it changes even when the clip is missing.
        SysASource.volume = GX4_AudioManager.UserSystemVoiceVolume * GX4_AudioManager.UserMasterVolume;

        //ここでボイスを書き換えて演奏する
        AudioClip voice = null;
        // There is no yield before this point, so the load and Play run during the StartCoroutine
        // call itself, not on a later frame.
        voice = Resources.Load<AudioClip>("System/systemvoice" + _clipName);

        // A missing clip ends quietly and leaves the current clip on the source untouched.
        if( voice == null) {
            yield break;
        }

        AudioClip prevClip = SysASource.clip;

        // Swapping the clip on the shared source cuts off any voice still playing.
        SysASource.clip = voice;
        SysASource.Play();

        yield break;
    }


    /// <summary>
    /// システムボイスを停止
    /// </summary>
    public static void SystemVoiceStop() {
        // Stops whichever voice is on the shared source, system or machine alike.
        SysASource.Stop();
    }

    /// <summary>
    /// システムボイス演奏終了待ちコールチン。
    /// 待ちたい場合は暗黙変換 ( IEnumerator ⇒ Coroutine ) にご注意ください
    /// </summary>
    public static IEnumerator SystemVoiceWait() {

        // Checks once per frame and finishes the first frame the shared source is no longer
        // playing; if nothing is playing, it ends at once.
        while(SysASource.isPlaying) {
            yield return null;
        }
    }

    /// <summary>
    /// マシンボイス演奏
    /// </summary>
    public static void MachineVoicePlay(int _MachineVoiceNo) {
        // E.g. number 1 gives "Machine_omake2_01b", loaded as
        // "System/systemvoiceMachine_omake2_01b"; numbers outside 1–19 throw KeyNotFoundException.
        string clipName = "Machine_" + MachineVoiceNumToVoiceFileName[_MachineVoiceNo];
        _instance.StartCoroutine(SystemVoicePlayCr(clipName));
    }


    /// <summary>
    /// 現在設定している音声キャラ設定を値で取得
    /// </summary>
    public static int GetSystemVoiceCharaNo() {
        // Reads the stored setting directly rather than through Aonatsu_GameData, so it returns
        // the raw configured value, which may be NONE or RANDOM.
        return NeXAS_Settings.SystemVoiceCharacter;
    }
}
