/*
 * Static wrappers that forward initialization, shutdown and API lookup to native ScLibSDKPINVOKE
 * calls.
 */
namespace sclib {
public class ScLibSDK {
  public static void InitScLibAPI() {
    ScLibSDKPINVOKE.sclib_InitScLibAPI();
  }

  public static void ExitScLibAPI() {
    ScLibSDKPINVOKE.sclib_ExitScLibAPI();
  }

  public static IScLibAPI GetScLibAPI() {
    // Each call builds a new IScLibAPI wrapper around whatever sclib_GetScLibAPI returns.
    return new IScLibAPI(ScLibSDKPINVOKE.sclib_GetScLibAPI());
  }
}
}
