/*
 * Holds the agent's UI states and install statuses, and turns each UI state into a readable label.
 * DisplayName holds the file's only logic; the enums carry no values or behavior of their own.
 */
namespace StreamRigged
{
    internal enum StreamRiggedUiState
    {
        NotLoggedIn,
        LoginEnterLicense,
        CheckingAccess,
        AccessGranted,
        AccessDenied,
        HwidBound,
        HwidResetAvailable,
        HwidResetLimitReached,
        Install,
        Update,
        Verify,
        Launch,
        Locked
    }

    internal enum InstallStatus
    {
        NotInstalled,
        Installed,
        NeedsRepair,
        UpdateAvailable
    }

    internal static class UiStateText
    {
        /// <summary>
        /// Pure lookup with no shared state, so it can be called from anywhere on any thread.
        /// </summary>
        public static string DisplayName(StreamRiggedUiState state)
        {
            // The listed members map to fixed labels. The discard arm returns the enum's ToString,
            // so an unlisted value such as (StreamRiggedUiState)99 yields "99" rather than
            // throwing.
            return state switch
            {
                StreamRiggedUiState.NotLoggedIn => "Not Logged In",
                StreamRiggedUiState.LoginEnterLicense => "Login / Enter License",
                StreamRiggedUiState.CheckingAccess => "Checking Access",
                StreamRiggedUiState.AccessGranted => "Access Granted",
                StreamRiggedUiState.AccessDenied => "Access Denied",
                StreamRiggedUiState.HwidBound => "HWID Bound",
                StreamRiggedUiState.HwidResetAvailable => "HWID Reset Available",
                StreamRiggedUiState.HwidResetLimitReached => "HWID Reset Limit Reached",
                StreamRiggedUiState.Install => "Install",
                StreamRiggedUiState.Update => "Update",
                StreamRiggedUiState.Verify => "Verify",
                StreamRiggedUiState.Launch => "Launch",
                StreamRiggedUiState.Locked => "Locked",
                _ => state.ToString()
            };
        }
    }
}
