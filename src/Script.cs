/// <summary>
/// Holds shared constants: screen size, speed values, bit flags for filters, rules, shakes, object
/// attributes and extra modes, sentinel numbers, and resource folder prefixes.
/// </summary>
public class Script

{
    public const  int SCREEN_WIDTH = 1920;

    public const  int SCREEN_HEIGHT = 1080;

    /// <summary>
    /// Integer division; 1920 / 2 is 960 and 1080 / 2 is 540 exactly.
    /// </summary>
    public const  int SCREEN_CENTER_X = (1920 / 2);

    public const  int SCREEN_CENTER_Y = (1080 / 2);

    /// <summary>
    /// Static rather than const, so any code can change it at run time.
    /// </summary>
    public static  float DEFAULT_RATIO = 1.5F;

    public const  float TIME_RATIO = 100F;

    public const  int SLOWEST = 400;

    public const  int SLOWER = 200;

    public const  int SLOW = 100;

    public const  int NORMAL = 50;

    public const  int FAST = 20;

    public const  int FASTER = 10;

    public const  int FASTEST = 0;

    /// <summary>
    /// SPEED_UP, FILTER_MIRROR and RULE_MIRROR all equal 1 &lt;&lt; 16, and the next flag of each
    /// group shares 1 &lt;&lt; 17, so a value carrying these bits only has meaning within its own
    /// group.
    /// </summary>
    public const  int SPEED_UP = (1 << 16);

    public const  int SPEED_DOWN = (1 << 17);

    public const  int FILTER_MIRROR = (1 << 16);

    public const  int FILTER_FLIP = (1 << 17);

    public const  int FILTER_LINKSTAND = (1 << 18);

    public const  int FILTER_BLUR = (1 << 20);

    //- === === === === === === === === ===
    //- 
    // Rule_Type
    //- 
    //- === === === === === === === === ===
    public const  int RULE_MIRROR = (1 << 16);

    public const  int RULE_FLIP = (1 << 17);

    public const  int RULE_NEGATIVE = (1 << 18);

    //- === === === === === === === === ===
    //- Shake
    //- 
    //- === === === === === === === === ===
    public const  int SHAKE_RANDOM = (1 << 0);

    /// <summary>
    /// Each shake flag is one bit and can be combined with |; SHAKE_LEFT | SHAKE_UP is 2 | 8 = 10,
    /// tested with (value &amp; SHAKE_UP) != 0.
    /// </summary>
    public const  int SHAKE_LEFT = (1 << 1);

    public const  int SHAKE_RIGHT = (1 << 2);

    public const  int SHAKE_UP = (1 << 3);

    public const  int SHAKE_DOWN = (1 << 4);

    public const  int SHAKE_ROTATER = (1 << 5);

    public const  int SHAKE_ROTATEL = (1 << 6);

    public const  int SHAKE_ANGLE = (1 << 7);

    public const  int SHAKE_JUMPLEFT = (1 << 8);

    public const  int SHAKE_JUMPRIGHT = (1 << 9);

    public const  int SHAKE_JUMPUP = (1 << 10);

    public const  int SHAKE_JUMPDOWN = (1 << 11);

    public const  int SHAKE_SCREEN = (1 << 12);

    public const  int SHAKE_WINDOW = (1 << 13);

    /// <summary>
    /// Object attribute bits start again at bit 0, the same bits as the shake flags, so the two
    /// kinds belong in separate values.
    /// </summary>
    public const  int OBJATTR_TOP = (1 << 0);

    public const  int OBJATTR_WINDOW = (1 << 1);

    public const  int OBJATTR_NOTRANS = (1 << 2);

    public const  int OBJATTR_NOSCROLL = (1 << 3);

    public const  int OBJATTR_NOSHAKE = (1 << 4);

    public const  int OBJATTR_NOFADE = (1 << 5);

    public const  int OBJATTR_NOEFFECT = (1 << 6);

    public const  int OBJATTR_SYSTEM = (1 << 7);

    public const  int OBJATTR_RANDOMANIME = (1 << 8);

    public const  int OBJATTR_LINKVISUAL = (1 << 9);

    public const  int OBJATTR_NOLOOPANIME = (1 << 10);

    public const  int OBJATTR_NOLINKPLANE = (1 << 11);

    //- 立ちキャラをObjectManagerのattrパラメータで扱うため++
    public const  int OBJATTR_STAND = (1 << 12);

    public const  int OBJATTR_MASK = (1 << 13);

    public const  int OBJATTR_VISUALPARTS = (1 << 14);

    /// <summary>
    /// Extra mode flags likewise start at bit 0.
    /// </summary>
    public const  int EXTRAMODE_CG = (1 << 0);

    public const  int EXTRAMODE_MUSIC = (1 << 1);

    public const  int EXTRAMODE_REPLAY = (1 << 2);

    public const  int EXTRAMODE_EVENT = (1 << 3);

    public const  int EXTRAMODE_CHARA = (1 << 4);

    /// <summary>
    /// NOCHANGEVALUE and DEFAULT_ARG are both 99999, so a comparison against one also matches the
    /// other; STANDPOS_RIGHTOUT has the same value too.
    /// </summary>
    public const  int NOCHANGEVALUE = 99999;

    public const  int DEFAULT_ARG = 99999;

    public const  int STANDPOS_LEFTOUT = -99999;

    //point standpos
    public const  int STANDPOS_RIGHTOUT = 99999;

    //--------------------
    public static  string PATH_VISUAL = "Visual/";

    /// <summary>
    /// These folder prefixes are static, not const, so they can be changed at run time; PATH_VISUAL
    /// and PATH_SE hold the same strings as ResPath's Visual_Path and Se_Path.
    /// </summary>
    public static  string PATH_STAND = "Stand/";

    public static  string PATH_FACE = "Face/";

    public static  string PATH_BGM = "Bgm/";

    public static  string PATH_SE = "Se/";

    public static  string PATH_VOICE = "Voice/";

    public static  string PATH_MOVIE = "Movie/";

    public static  string PATH_PREFAB = "Prefabs/";

    public static  string PATH_SYSTEM = "System/";

    public static  string PATH_CONFIG = "Config/";

    public static  string PATH_FAKESPM = "FakeSpm/";

    public static  string PATH_FONT = "Font/";

}
