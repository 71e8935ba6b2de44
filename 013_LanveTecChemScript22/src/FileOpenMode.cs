/*
 * Flag values for opening a file: Create is 1, Append 4 and OverWrite 8.
 */
namespace LanveTec.ChemScript22 {
  public enum FileOpenMode {
    Create = 1 << 0,
    Append = 1 << 2,
    OverWrite = 1 << 3
  }
}
