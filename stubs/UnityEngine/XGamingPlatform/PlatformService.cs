// Stand-in for the platform service behind Unity.XGamingRuntime (the gaming runtime host with its store billing and user sign-in). It answers unpaid and signed out; only a test's own call changes that.
namespace XGamingPlatform;

public static class PlatformService
{
    public const int S_OK = 0;
    public const int E_ABORT = unchecked((int)0x80004004);
    public const int E_ACCESSDENIED = unchecked((int)0x80070005);

    public static bool Paid { get; private set; }

    public static bool SignedIn { get; private set; }

    // Answer of the purchase UI: not paid unless a test set it.
    public static int PurchaseResult => Paid ? S_OK : E_ABORT;

    // Answer of adding a user: refused unless a test signed in.
    public static int AddUserResult => SignedIn ? S_OK : E_ACCESSDENIED;

    public static void SetPaid(bool paid) => Paid = paid;

    public static void SetSignedIn(bool signedIn) => SignedIn = signedIn;
}
