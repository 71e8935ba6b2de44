/*
 * Exposes two string values fetched once from native getters when the type is initialized.
 */
namespace LanveTec.ChemScript22 {
public class ChemScript {
  public ChemScript() {
  }

  public readonly static string CHEMSCRIPT_REF_MUTEX = ChemScriptPINVOKE.CHEMSCRIPT_REF_MUTEX_get();
  public readonly static string CHEMSCRIPT_OBJHELPER_MUTEX = ChemScriptPINVOKE.CHEMSCRIPT_OBJHELPER_MUTEX_get();

}

}
