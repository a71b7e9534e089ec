// Stand-in for SqlMembershipProvider with SQL Server, which can't be had here: keeps the site's
// users in an SQLite file through Mono.Data.Sqlite (part of Mono). Only what the site calls works.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;
using Mono.Data.Sqlite;

namespace CustomMembershipRole
{
    public class SqliteMembershipProvider : MembershipProvider
    {
        private string connectionString;
        private string applicationName;
        private bool requiresQuestionAndAnswer;
        private int minRequiredPasswordLength;
        private int minRequiredNonAlphanumericCharacters;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            connectionString = ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
            applicationName = config["applicationName"] ?? "/";
            requiresQuestionAndAnswer = Convert.ToBoolean(config["requiresQuestionAndAnswer"] ?? "true");
            minRequiredPasswordLength = Convert.ToInt32(config["minRequiredPasswordLength"] ?? "7");
            minRequiredNonAlphanumericCharacters = Convert.ToInt32(config["minRequiredNonalphanumericCharacters"] ?? "1");
            Execute("CREATE TABLE IF NOT EXISTS Users (LoweredUserName TEXT PRIMARY KEY, UserName TEXT NOT NULL, Email TEXT, PasswordSalt TEXT NOT NULL, Password TEXT NOT NULL)",
                cmd => cmd.ExecuteNonQuery());
        }

        /// <summary>
        /// Unlike SqlMembershipProvider, this stub ignores isApproved, passwordQuestion,
        /// passwordAnswer and providerUserKey, never checks the question and answer even when
        /// RequiresQuestionAndAnswer is true, and does not raise ValidatingPassword, so every user
        /// it creates comes back approved.
        /// </summary>
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            if (string.IsNullOrEmpty(username))
            {
                status = MembershipCreateStatus.InvalidUserName;
                return null;
            }
            if (password == null || password.Length < minRequiredPasswordLength
                || password.Count(c => !char.IsLetterOrDigit(c)) < minRequiredNonAlphanumericCharacters)
            {
                status = MembershipCreateStatus.InvalidPassword;
                return null;
            }
            byte[] salt = new byte[16];
            new RNGCryptoServiceProvider().GetBytes(salt);
            int added = Execute("INSERT OR IGNORE INTO Users (LoweredUserName, UserName, Email, PasswordSalt, Password) VALUES (@lowered, @name, @email, @salt, @password)",
                cmd =>
                {
                    cmd.Parameters.AddWithValue("@lowered", username.ToLowerInvariant());
                    cmd.Parameters.AddWithValue("@name", username);
                    cmd.Parameters.AddWithValue("@email", email);
                    cmd.Parameters.AddWithValue("@salt", Convert.ToBase64String(salt));
                    cmd.Parameters.AddWithValue("@password", Hash(password, salt));
                    return cmd.ExecuteNonQuery();
                });
            if (added == 0)
            {
                status = MembershipCreateStatus.DuplicateUserName;
                return null;
            }
            status = MembershipCreateStatus.Success;
            DateTime now = DateTime.Now;
            return new MembershipUser(Name, username, null, email, null, null, true, false, now, now, now, now, DateTime.MinValue);
        }

        /// <summary>
        /// Unlike SqlMembershipProvider, this stub neither counts failed attempts nor stores
        /// approval or lockout, so MaxInvalidPasswordAttempts and PasswordAttemptWindow have no
        /// effect here.
        /// </summary>
        public override bool ValidateUser(string username, string password)
        {
            if (username == null || password == null)
            {
                return false;
            }
            return Execute("SELECT PasswordSalt, Password FROM Users WHERE LoweredUserName = @lowered",
                cmd =>
                {
                    cmd.Parameters.AddWithValue("@lowered", username.ToLowerInvariant());
                    using (var reader = cmd.ExecuteReader())
                    {
                        return reader.Read() && Hash(password, Convert.FromBase64String(reader.GetString(0))) == reader.GetString(1);
                    }
                });
        }

        private T Execute<T>(string sql, Func<SqliteCommand, T> run)
        {
            using (var connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                using (var cmd = new SqliteCommand(sql, connection))
                {
                    return run(cmd);
                }
            }
        }

        private static string Hash(string password, byte[] salt)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(salt.Concat(Encoding.Unicode.GetBytes(password)).ToArray()));
            }
        }

        public override string ApplicationName { get { return applicationName; } set { applicationName = value; } }
        /// <summary>
        /// These values are fixed here, whereas SqlMembershipProvider reads them from the
        /// provider's configuration, where EnablePasswordReset and RequiresUniqueEmail default to
        /// true.
        /// </summary>
        public override bool EnablePasswordReset { get { return false; } }
        public override bool EnablePasswordRetrieval { get { return false; } }
        public override int MaxInvalidPasswordAttempts { get { return 5; } }
        public override int MinRequiredNonAlphanumericCharacters { get { return minRequiredNonAlphanumericCharacters; } }
        public override int MinRequiredPasswordLength { get { return minRequiredPasswordLength; } }
        public override int PasswordAttemptWindow { get { return 10; } }
        public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }
        public override string PasswordStrengthRegularExpression { get { return ""; } }
        public override bool RequiresQuestionAndAnswer { get { return requiresQuestionAndAnswer; } }
        public override bool RequiresUniqueEmail { get { return false; } }

        /// <summary>
        /// Every member from here on throws NotSupportedException, whereas SqlMembershipProvider
        /// carries them out against its database.
        /// </summary>
        public override bool ChangePassword(string username, string oldPassword, string newPassword) { throw new NotSupportedException(); }
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(string username, bool userIsOnline) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
    }
}
