/*
 * Decodes packed integer codes into plain objects with public fields. Filter splits a value into a
 * colour-filter mode in the low 16 bits and independent flags in higher bits: mirror, flip,
 * link-stand and blur. ObjectAttribute turns a bitmask into a draw layer plus a set of boolean
 * properties. RuleFader maps the low 16 bits to a transition picture name and reads mirror, flip
 * and negative flags from higher bits. All decoding happens in the constructors, and nothing
 * changes the objects afterward.
 */
using UnityEngine;
using NORVIRIX;

 namespace NeXAS
{
    public class Filter
    {
        /// <summary>
        /// Single-bit flags above the low 16 bits. They are tested on their own, whatever the mode
        /// is.
        /// </summary>
        public const int     FILTER_MIRROR          = 65536;
        public const int     FILTER_FLIP            = 131072;
        public const int     FILTER_LINKSTAND       = 262144;
        public const int     FILTER_BLUR            = 1048576;

        /// <summary>
        /// Modes that are compared exactly against NeXASValue &amp; 65535, so they cannot be
        /// combined with each other.
        /// </summary>
        public const int     FILTER_NORMAL          = 0;
        public const int     FILTER_FADE            = 1;
        public const int     FILTER_FLASH           = 2;
        public const int     FILTER_SEPIA           = 3;
        public const int     FILTER_MONO            = 4;
        public const int     FILTER_RED             = 5;
        public const int     FILTER_GREEN           = 6;
        public const int     FILTER_BLUE            = 7;
        public const int     FILTER_MONORGB         = 8;
        public const int     FILTER_FADERGB         = 9;
        public const int     FILTER_FLASHRGB        = 10;
        public const int     FILTER_NEGATIVE        = 11;

        /// <summary>
        /// Only the sepia case assigns filterType. Every other mode leaves it at the enum's default
        /// value.
        /// </summary>
        public RGBFilterType filterType;

        public RGBFilter ShaderFilter;
        public BlurFilter BlurFilter;

        public bool Flip;
        public bool Mirror;
        public bool LinkStand;

        /// <summary>
        /// Builds a new array on each read: just the colour filter without blur, or the colour
        /// filter followed by the blur filter.
        /// </summary>
        public ShaderFilter[] Filters
        {
            get
            {
                if (BlurFilter == null)
                {
                    return new ShaderFilter[] { ShaderFilter };
                }
                return new ShaderFilter[] { ShaderFilter, BlurFilter };
            }
        }

        /// <summary>
        /// The meaning of the parameters depends on the mode. They are percentages for NORMAL,
        /// FADE, FLASH and SEPIA, and 0–255 channel values for the RGB modes. MONO, RED, GREEN,
        /// BLUE and NEGATIVE ignore them.
        /// </summary>
        public Filter( int NeXASValue,int _param1, int _param2, int _param3 )
        {
            // Example: 1048576 | 131072 | 9 gives low word 9 (FADERGB), with blur and flip set.
            switch ( NeXASValue & 65535 )
            {
                case FILTER_NORMAL:
                    // A _param1 of 50 becomes 0.5 on each of the three channels.
                    ShaderFilter = new RGBFilter( RGBFilterType.NONE, (float)_param1/100f ,(float)_param1/100f ,(float)_param1/100f  );
                    break;
                case FILTER_FADE:
                    ShaderFilter = new RGBFilter( RGBFilterType.FADE, (float)_param1 / 100f,(float)_param1 / 100f,(float)_param1 / 100f );
                    break;
                case FILTER_FLASH:
                    ShaderFilter = new RGBFilter( RGBFilterType.FLASH, (float)_param1 / 100f, (float)_param1 / 100f, (float)_param1 / 100f );
                    break;
                case FILTER_SEPIA:
                    filterType = RGBFilterType.SEPIA;
                    ShaderFilter = new RGBFilter( RGBFilterType.SEPIA , (float)_param1 / 100f, (float)_param1 / 100f, (float)_param1 / 100f );
                    break;
                case FILTER_MONO:
                    ShaderFilter = new RGBFilter( RGBFilterType.MONO, 1f ,1f ,1f );
                    break;
                case FILTER_RED:
                    // RED, GREEN and BLUE are MONO filters with one channel weight set to 1 and
                    // the others set to 0.
                    ShaderFilter = new RGBFilter( RGBFilterType.MONO, 1f ,0f ,0f );
                    break;
                case FILTER_GREEN:
                    ShaderFilter = new RGBFilter( RGBFilterType.MONO, 0f, 1f, 0f );
                    break;
                case FILTER_BLUE:
                    ShaderFilter = new RGBFilter( RGBFilterType.MONO, 0f, 0f, 1f );
                    break;
                case FILTER_MONORGB:
                    // The channel values (255, 128, 0) become about (1, 0.502, 0).
                    ShaderFilter = new RGBFilter( RGBFilterType.MONO, (float)_param1/255f, (float)_param2/255f, (float)_param3/255f );
                    break;
                case FILTER_FADERGB:
                    ShaderFilter = new RGBFilter( RGBFilterType.FADE, (float)_param1 / 255f, (float)_param2 / 255f, (float)_param3 / 255f );
                    break;
                case FILTER_FLASHRGB:
                    ShaderFilter = new RGBFilter( RGBFilterType.FLASH, (float)_param1 / 255f, (float)_param2 / 255f, (float)_param3 / 255f );
                    break;
                case FILTER_NEGATIVE:
                    ShaderFilter = new RGBFilter( RGBFilterType.NEGATIVE, 1f, 1f, 1f );
                    break;
                default:
                    // An unknown mode falls back to NONE at full strength.
                    ShaderFilter = new RGBFilter( RGBFilterType.NONE, 1f, 1f, 1f );
                    break;
            }

            if ( ( FILTER_BLUR ) == ( NeXASValue & FILTER_BLUR ) )
            {
                // Blur reads _param1 and _param2, the same values the colour mode above reads, so
                // a blurred FADE uses _param1 both as a percentage and as a blur argument.
                BlurFilter = new BlurFilter( _param1, _param2 );
            }
            else
            {
                BlurFilter = null;
            }

            Flip = ( FILTER_FLIP ) == ( NeXASValue & FILTER_FLIP );
            Mirror = ( FILTER_MIRROR ) == ( NeXASValue & FILTER_MIRROR );
            LinkStand = ( FILTER_LINKSTAND ) == ( NeXASValue & FILTER_LINKSTAND );
        }
    }

    /// <summary>
    /// Decodes an object's bitmask into a layer and boolean flags. Bits without a constant here are
    /// ignored.
    /// </summary>
    public class ObjectAttribute
    {
        public enum ObjectLayer : int
        {
            Normal = 0,
            Top = 1,
            AboveWindow = 2,
        }

        public const int OBJATTR_TOP = 1;
        public const int OBJATTR_WINDOW = 2;
        public const int OBJATTR_NOTRANS = 4;
        public const int OBJATTR_NOSCROLL = 8;
        public const int OBJATTR_NOSHAKE = 16;      //効果で揺れなくなる
        public const int OBJATTR_NOFADE = 32;
        public const int OBJATTR_NOEFFECT = 64;     //汎用フィルターを通さない 
        public const int OBJATTR_SYSTEM = 128;
        public const int OBJATTR_RANDOMANIME = 256;
        public const int OBJATTR_LINKVISUAL = 512;  //シルエット付き
        public const int OBJATTR_NOLOOPANIME = 1024;
        public const int OBJATTR_MASK = 8192;       //マスクオブジェクト
        public const int OBJATTR_VISUALPARTS = 16384;
        public const int OBJATTR_TEXT = 32768;
        public const int OBJATTR_ED = 65536;
        public ObjectAttribute.ObjectLayer Layer;
        public bool IsNoTrans;
        public bool IsNoScroll;
        public bool IsNoShake;
        public bool IsNoFade;
        public bool IsNoEffect;
        public bool IsSystem;
        public bool IsRandomAnimation;
        public bool IsLinkVisual;
        public bool IsVisualParts;
        public bool IsText;
        public bool IsMask;
        public bool IsED;

        public bool IsNoLoopAnimation;

        public ObjectAttribute( int _nexasNum )
        {
            // WINDOW takes precedence over TOP, so a value of 3 gives AboveWindow.
            if ( ( _nexasNum & ObjectAttribute.OBJATTR_WINDOW ) == ( ObjectAttribute.OBJATTR_WINDOW ) )
            {
                this.Layer = ObjectAttribute.ObjectLayer.AboveWindow;
            }
            else
            {
                this.Layer = ( ( _nexasNum & ObjectAttribute.OBJATTR_TOP ) == ( ObjectAttribute.OBJATTR_TOP ) ) ? 
                                    ObjectLayer.Top : 
                                    ObjectLayer.Normal;
            }

            // Each flag is read from its own bit and does not depend on the layer bits or on any
            // other flag.
            this.IsNoTrans = ( _nexasNum & ObjectAttribute.OBJATTR_NOTRANS ) == ( ObjectAttribute.OBJATTR_NOTRANS );
            this.IsNoScroll = ( _nexasNum & ObjectAttribute.OBJATTR_NOSCROLL ) == ( ObjectAttribute.OBJATTR_NOSCROLL );
            this.IsNoShake = ( _nexasNum & ObjectAttribute.OBJATTR_NOSHAKE ) == ( ObjectAttribute.OBJATTR_NOSHAKE );
            this.IsNoFade = ( _nexasNum & ObjectAttribute.OBJATTR_NOFADE ) == ( ObjectAttribute.OBJATTR_NOFADE );
            this.IsNoEffect = ( _nexasNum & ObjectAttribute.OBJATTR_NOEFFECT ) == ( ObjectAttribute.OBJATTR_NOEFFECT );
            this.IsSystem = ( _nexasNum & ObjectAttribute.OBJATTR_SYSTEM ) == ( ObjectAttribute.OBJATTR_SYSTEM );
            this.IsRandomAnimation = ( _nexasNum & ObjectAttribute.OBJATTR_RANDOMANIME ) == ( ObjectAttribute.OBJATTR_RANDOMANIME );
            this.IsLinkVisual = ( _nexasNum & ObjectAttribute.OBJATTR_LINKVISUAL ) == ( ObjectAttribute.OBJATTR_LINKVISUAL );
            this.IsNoLoopAnimation = (_nexasNum & ObjectAttribute.OBJATTR_NOLOOPANIME) == (ObjectAttribute.OBJATTR_NOLOOPANIME);

            this.IsMask = ( _nexasNum & ObjectAttribute.OBJATTR_MASK ) == ( ObjectAttribute.OBJATTR_MASK );
            this.IsVisualParts = ( _nexasNum & ObjectAttribute.OBJATTR_VISUALPARTS ) == ( ObjectAttribute.OBJATTR_VISUALPARTS );
            this.IsText = ( _nexasNum & ObjectAttribute.OBJATTR_TEXT ) == ( ObjectAttribute.OBJATTR_TEXT );
            this.IsED = ( _nexasNum & ObjectAttribute.OBJATTR_ED ) == ( ObjectAttribute.OBJATTR_ED );
        }
    }

    /// <summary>
    /// Decodes a rule-transition number into a picture name and three modifier flags.
    /// </summary>
    public class RuleFader
    {
        /// <summary>
        /// This table is indexed by the low 16 bits and has 19 entries, so valid indices are 0–18.
        /// Entries 1–18 line up with the RULE_ constants, and index 0 also yields "Rule01". A
        /// larger index throws IndexOutOfRangeException.
        /// </summary>
        public static readonly string[] RuleFileName = new string[] {
            "Rule01", 
            "Rule01", 
            "Rule02", 
            "Rule03", 
            "Rule04", 
            "Rule05", 
            "Rule06", 
            "Rule07",
            "Rule08", 
            "Rule09", 
            "Rule10", 
            "Rule11", 
            "Rule12",
            "Rule13",
            "Rule14",
            "Rule15",
            "Rule16",
            "Rule17",
            "Rule18"};

        public const int RULE_EYE = 1;
        public const int RULE_DOOR = 2;
        public const int RULE_CIRCLE = 3;
        public const int RULE_LIGHT = 4;
        public const int RULE_UZU = 5;
        public const int RULE_LEFTRIGHT = 6;
        public const int RULE_DOWNUP = 7;
        public const int RULE_RYUUSEN = 8;
        public const int RULE_KAITEN = 9;
        public const int RULE_SIDE = 10;
        public const int RULE_SMOKE = 11;
        public const int RULE_WAVE = 12;
        public const int RULE_STAFFROLL = 13;
        public const int RULE_STAFFROLL2 = 14;
        public const int RULE_SWORD = 15;
        public const int RULE_BLOOD = 16;
        public const int RULE_LIGHTLEFTUP = 17;
        public const int RULE_RYUUSENUP = 18;

        /// <summary>
        /// Flags above the low 16 bits. They are masked out before the table lookup.
        /// </summary>
        public const int RULE_MIRROR = 65536;
        public const int RULE_FLIP = 131072;
        public const int RULE_NEGATIVE = 262144;

        public string PictureName;
        public bool Mirror;
        public bool Flip;
        public bool Negative;

        public RuleFader(int _ruleNum)
        {
            // For example, 65536 | 3 gives "Rule03" with Mirror set.
            this.PictureName = RuleFileName[(_ruleNum & 65535)];
            this.Mirror = RULE_MIRROR == (_ruleNum & RULE_MIRROR);
            this.Flip = RULE_FLIP == (_ruleNum & RULE_FLIP);
            this.Negative = RULE_NEGATIVE == (_ruleNum & RULE_NEGATIVE);
        }
    }
}
