/*
 * Initialises the library, prints the API handle's value, then shuts the library down.
 */
#:project ../src/sclib.csproj
using sclib;

ScLibSDK.InitScLibAPI();
IScLibAPI api = ScLibSDK.GetScLibAPI();
Console.WriteLine("API handle: " + api.GetHandle());
ScLibSDK.ExitScLibAPI();
