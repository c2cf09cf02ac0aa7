// Stand-in for the sign-in store: the site's membership provider was SQL Server's, whose aspnet
// database can't be had here. This provider keeps the users in a Users table of the site's SQLite
// database (the connection string that connectionStringName names) and does what the account
// controls ask of it: create a user, validate, change the password and get a user.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Web.Security;

namespace Stubs
{
    public class SQLiteMembershipProvider : MembershipProvider
    {
        private string connectionString;
        private int minRequiredPasswordLength;
        private int minRequiredNonAlphanumericCharacters;
        private bool requiresUniqueEmail;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            connectionString = ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
            minRequiredPasswordLength = int.Parse(config["minRequiredPasswordLength"] ?? "7");
            minRequiredNonAlphanumericCharacters = int.Parse(config["minRequiredNonalphanumericCharacters"] ?? "1");
            // The requiresUniqueEmail setting defaults to false in this stub, while
            // SqlMembershipProvider defaults it to true.
            requiresUniqueEmail = bool.Parse(config["requiresUniqueEmail"] ?? "false");
            ApplicationName = config["applicationName"] ?? "/";
            Run(command => command.ExecuteNonQuery(),
                "CREATE TABLE IF NOT EXISTS Users (UserName nvarchar PRIMARY KEY COLLATE NOCASE, Email nvarchar, Salt nvarchar NOT NULL, PasswordHash nvarchar NOT NULL, CreationDate datetime NOT NULL)");
        }

        /// <summary>
        /// No query filters by ApplicationName and the Users table has no column for it, so every
        /// application sharing the database sees the same users, unlike SqlMembershipProvider,
        /// which keeps users apart per application.
        /// </summary>
        public override string ApplicationName { get; set; }

        public override bool EnablePasswordRetrieval { get { return false; } }

        public override bool EnablePasswordReset { get { return false; } }

        public override bool RequiresQuestionAndAnswer { get { return false; } }

        public override bool RequiresUniqueEmail { get { return requiresUniqueEmail; } }

        /// <summary>
        /// This stub never counts failed logins, so no user is ever locked out, unlike
        /// SqlMembershipProvider, which locks a user after too many bad passwords (five by
        /// default).
        /// </summary>
        public override int MaxInvalidPasswordAttempts { get { return int.MaxValue; } }

        public override int PasswordAttemptWindow { get { return 0; } }

        public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }

        public override int MinRequiredPasswordLength { get { return minRequiredPasswordLength; } }

        public override int MinRequiredNonAlphanumericCharacters { get { return minRequiredNonAlphanumericCharacters; } }

        public override string PasswordStrengthRegularExpression { get { return ""; } }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            if (string.IsNullOrEmpty(username))
            {
                status = MembershipCreateStatus.InvalidUserName;
                return null;
            }
            if (!IsValidPassword(password))
            {
                status = MembershipCreateStatus.InvalidPassword;
                return null;
            }
            if (GetUser(username, false) != null)
            {
                status = MembershipCreateStatus.DuplicateUserName;
                return null;
            }
            if (requiresUniqueEmail && !string.IsNullOrEmpty(GetUserNameByEmail(email)))
            {
                status = MembershipCreateStatus.DuplicateEmail;
                return null;
            }
            string salt = NewSalt();
            Run(command => command.ExecuteNonQuery(), "INSERT INTO Users (UserName, Email, Salt, PasswordHash, CreationDate) VALUES (@p0, @p1, @p2, @p3, @p4)",
                username, email, salt, Hash(password, salt), DateTime.UtcNow);
            status = MembershipCreateStatus.Success;
            return GetUser(username, false);
        }

        public override bool ValidateUser(string username, string password)
        {
            return Run(command =>
            {
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    return reader.Read() && password != null && Hash(password, reader.GetString(0)) == reader.GetString(1);
                }
            }, "SELECT Salt, PasswordHash FROM Users WHERE UserName = @p0", username);
        }

        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            if (!ValidateUser(username, oldPassword) || !IsValidPassword(newPassword))
            {
                return false;
            }
            string salt = NewSalt();
            return Run(command => command.ExecuteNonQuery(),
                "UPDATE Users SET Salt = @p0, PasswordHash = @p1 WHERE UserName = @p2", salt, Hash(newPassword, salt), username) == 1;
        }

        /// <summary>
        /// In this stub, userIsOnline is ignored and no activity time is stored, unlike
        /// SqlMembershipProvider, which updates the last-activity date when userIsOnline is true.
        /// </summary>
        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            return Run(command =>
            {
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    string name = reader.GetString(0);
                    DateTime created = reader.GetDateTime(2);
                    return new MembershipUser(Name, name, name, reader.IsDBNull(1) ? null : reader.GetString(1), null, null,
                        true, false, created, created, created, created, DateTime.MinValue);
                }
            }, "SELECT UserName, Email, CreationDate FROM Users WHERE UserName = @p0", username);
        }

        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
        {
            return GetUser((string)providerUserKey, userIsOnline);
        }

        public override string GetUserNameByEmail(string email)
        {
            return Run(command => command.ExecuteScalar() as string, "SELECT UserName FROM Users WHERE Email = @p0", email);
        }

        private bool IsValidPassword(string password)
        {
            if (password == null || password.Length < minRequiredPasswordLength)
            {
                return false;
            }
            int nonAlphanumeric = 0;
            foreach (char c in password)
            {
                if (!char.IsLetterOrDigit(c))
                {
                    nonAlphanumeric++;
                }
            }
            return nonAlphanumeric >= minRequiredNonAlphanumericCharacters;
        }

        private static string NewSalt()
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            return Convert.ToBase64String(salt);
        }

        private static string Hash(string password, string salt)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, Convert.FromBase64String(salt), 10000))
            {
                return Convert.ToBase64String(derive.GetBytes(32));
            }
        }

        /// <summary>
        /// Runs the action on a command over a new connection, with the values as parameters
        /// @p0, @p1, ...
        /// </summary>
        private T Run<T>(Func<SQLiteCommand, T> action, string sql, params object[] values)
        {
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return action(command);
            }
        }

        /// <summary>
        /// This method and every override below it throw NotSupportedException, where
        /// SqlMembershipProvider carries them out.
        /// </summary>
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer)
        {
            throw new NotSupportedException();
        }

        public override bool DeleteUser(string username, bool deleteAllRelatedData)
        {
            throw new NotSupportedException();
        }

        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotSupportedException();
        }

        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotSupportedException();
        }

        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotSupportedException();
        }

        public override int GetNumberOfUsersOnline()
        {
            throw new NotSupportedException();
        }

        public override string GetPassword(string username, string answer)
        {
            throw new NotSupportedException();
        }

        public override string ResetPassword(string username, string answer)
        {
            throw new NotSupportedException();
        }

        public override bool UnlockUser(string userName)
        {
            throw new NotSupportedException();
        }

        public override void UpdateUser(MembershipUser user)
        {
            throw new NotSupportedException();
        }
    }
}
