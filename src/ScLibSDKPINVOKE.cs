/*
 * Declares native entry points from the ScLibSDK library that start the library, stop it, and
 * return the API pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace sclib {
class ScLibSDKPINVOKE {
  [DllImport("ScLibSDK")] public static extern void sclib_InitScLibAPI();
  [DllImport("ScLibSDK")] public static extern void sclib_ExitScLibAPI();
  [DllImport("ScLibSDK")] public static extern IntPtr sclib_GetScLibAPI();
}

}
