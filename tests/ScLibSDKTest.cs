/*
 * Initialises the library and checks that the API handle is non-zero, then shuts it down and
 * checks that the handle is zero.
 */
#:project ../src/sclib.csproj
using sclib;

int passed = 0, failed = 0;
void Check(bool ok, string name) {
  if (ok) passed++; else { failed++; Console.WriteLine("FAIL " + name); }
}

ScLibSDK.InitScLibAPI();
Check(ScLibSDK.GetScLibAPI().GetHandle() != IntPtr.Zero, "init gives the API handle");
ScLibSDK.ExitScLibAPI();
Check(ScLibSDK.GetScLibAPI().GetHandle() == IntPtr.Zero, "exit drops the API handle");
Console.WriteLine($"{passed} passed, {failed} failed");
// A non-zero exit code lets a calling script detect any failed check.
return failed > 0 ? 1 : 0;
