/*
 * Walks the checks of a login in order. For a known user these are approval, the user id, the
 * moved-user check, and the stored password compared as an MD5 of the typed one. Then come the
 * default password, the administrator role, the deleted-by-admin flag and the account details. An
 * unknown user gets a false approval and null for both the temporary approval and the password.
 */
using BrabeNor.Common.Utility;
using ServiceReference1;
using Xunit;
using static BrabeNor.Common.Enums;

namespace BrabeNor.Tests
{
    /// <summary>
    /// The calls that MainWindow.Login_Click makes, against the document service stand-in.
    /// </summary>
    public class LoginTests
    {
        /// <summary>
        /// xUnit builds the class anew for each test, so each test gets its own client.
        /// </summary>
        private readonly QuanetecWCFServiceClient client = new QuanetecWCFServiceClient();

        [Fact]
        public async Task Login_TheRightPasswordMatchesAndTheAccountIsRead()
        {
            Assert.True((await client.IsApprovedAsync("bob")).Body.IsApprovedResult);
            string userId = (await client.GetUserIdFromAspnet_UsersAsync("bob")).Body.GetUserIdFromAspnet_UsersResult;
            Assert.Equal(0, (await client.CheckIfUserExistsInMovedUserForLoginAsync(userId)).Body.CheckIfUserExistsInMovedUserForLoginResult);

            // Only the MD5 of the password is compared. Changing one letter's case must give a
            // different hash.
            string stored = (await client.GetPasswordAsync("bob")).Body.GetPasswordResult;
            Assert.Equal(PasswordGenerator.GetMD5("bob-secret"), stored);
            Assert.NotEqual(PasswordGenerator.GetMD5("bob-Secret"), stored);
            Assert.NotEqual(PasswordGenerator.GetMD5("bob-secret"), (await client.GetDefaultPasswordAsync("Default_Password")).Body.GetDefaultPasswordResult);

            Assert.False((await client.GetRolesForUserAsync("bob", UserRoles.Administrators.ToString())).Body.GetRolesForUserResult);
            Assert.NotEqual((int)DeleteByAdmin.DeletedByAdmin, (await client.CheckIsDeletedByAdminAsync(userId)).Body.CheckIsDeletedByAdminResult);
            WCFAccount account = (await client.GetAllAccountDetailsByUIdAsync(userId)).Body.GetAllAccountDetailsByUIdResult;
            Assert.Equal(userId, account.UID);
            // IsSubUser goes through Convert.ToInt32 and then ToBoolean, so 0 reads as not a sub
            // user.
            Assert.False(Convert.ToBoolean(Convert.ToInt32(account.IsSubUser)));
        }

        [Fact]
        public async Task Login_AnUnknownUserIsNotApprovedNorWaiting()
        {
            Assert.False((await client.IsApprovedAsync("nobody")).Body.IsApprovedResult);
            Assert.Null((await client.IsApprovedInTempAsync("nobody")).Body.IsApprovedInTempResult);
            Assert.Null((await client.GetPasswordAsync("nobody")).Body.GetPasswordResult);
        }
    }
}
