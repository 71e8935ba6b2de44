/*
 * Codes for how bond stereo is drawn; some names alias others, so values repeat.
 */
namespace LanveTec.ChemScript22 {
  public enum GStereoCode {
    GSTER_NONE = 0,
    /// <summary>
    /// UP, DOWN and EITHER reuse WEDGESOLID, WEDGEHASH and LINEWAVY (1, 2, 3), which C# lets them
    /// name before they are declared.
    /// </summary>
    GSTER_UP = GSTER_WEDGESOLID,
    GSTER_DOWN = GSTER_WEDGEHASH,
    GSTER_EITHER = GSTER_LINEWAVY,
    GSTER_RECTANGHASH = 4,
    GSTER_RECTANGSOLID = 5,
    GSTER_WEDGEHOLLOW = 6,
    GSTER_LINEDASH = 7,
    GSTER_SCHEMATICDASH = 8,
    GSTER_WAVYCUT = 9,
    GSTER_LINEWAVY = 3,
    GSTER_WEDGESOLID = 1,
    GSTER_WEDGEHASH = 2,
    GSTER_TOTAL = GSTER_LINEWAVY
  }
}
