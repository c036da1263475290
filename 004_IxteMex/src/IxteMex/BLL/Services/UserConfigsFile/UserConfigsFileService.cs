/*
 * Keeps user settings as one indented JSON file in the profiles folder: blocked config files, a
 * support email, a message queue, a logging level, each user's MFA state and the last user.
 * Nothing is cached. Every getter calls Read, which loads the whole file, and every setter goes
 * through Change, which rereads, edits and rewrites it.
 */
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Messenger;
using IxteMex.BLL.Models.UserConfig;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using Newtonsoft.Json;
using ObneNix.DAL.Storage;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Security.Cryptography;

namespace IxteMex.BLL.Services.UserConfigsFile
{
    public partial class UserConfigsFileService : IUserConfigsFileService
    {
        /// <summary>
        /// Only the file name is kept; the full path is joined with the profiles folder on each
        /// access.
        /// </summary>
        public UserConfigsFileService(string currentProfileFile)
        {
            _currentProfileFile = currentProfileFile;
        }

        #region Prrivte props

        /// <summary>
        /// Name of the file, in the profiles folder, that keeps the user configs.
        /// </summary>
        private string _currentProfileFile;

        string _fullFilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Path.Combine(
                    SGSettings.GetSGProfilesDir,
                    _currentProfileFile);
            }
        }

        private readonly Logger _logger;
        private readonly MessengerService _messengerService;
        private bool _isAlreadyStarted;
        #endregion

        #region Public props
        /// <summary>
        /// Reads the file on every access and throws when it is missing; Read checks File.Exists
        /// before using it.
        /// </summary>
        public string UserConfigsFile { [MethodImpl(MethodImplOptions.NoInlining)] get => File.ReadAllText(_fullFilePath); }
        #endregion

        #region Public methods
        public bool IsAvailable(string userConfigFileName, string parentFunch = "")
        {
            // List.Contains compares strings exactly, so "a.cfg" and "A.cfg" count as different
            // files.
            return !Read().BlockedConfigFiles.Contains(userConfigFileName);
        }

        public List<string> GetBlockedConfigFiles()
        {
            // Returns a list from a fresh read; changing it does not touch the file.
            return Read().BlockedConfigFiles;
        }

        public void AddToBlocked(string userConfigFileName)
        {
            Change(configs =>
            {
                // Skips names already present, so this method never adds a duplicate.
                if (!configs.BlockedConfigFiles.Contains(userConfigFileName))
                    configs.BlockedConfigFiles.Add(userConfigFileName);
            });
        }

        public void RemoveFromBlocked(string userConfigFileName)
        {
            // Removes only the first equal entry; when the name is absent, the file is still
            // rewritten unchanged.
            Change(configs => configs.BlockedConfigFiles.Remove(userConfigFileName));
        }

        public bool TryGetEmail(ref string email)
        {
            var supportEmail = Read().SupportEmail;
            // A null or empty stored email leaves the ref argument as it was and returns false.
            if (string.IsNullOrEmpty(supportEmail))
                return false;

            email = supportEmail;
            return true;
        }

        public void SetEmail(string email)
        {
            Change(configs => configs.SupportEmail = email);
        }

        public void AddMesageToQueue(string message)
        {
            Change(configs => configs.MessagesToSend.Add(message));
        }

        public void RemoveMessageFromQueue(string message)
        {
            Change(configs => configs.MessagesToSend.Remove(message));
        }

        public void SetLoggingLevel(string level)
        {
            Change(configs => configs.LoggingLevel = level);
        }

        /// <summary>
        /// Gives the stored state of a known user; a new user is added with the state passed in.
        /// </summary>
        public bool GetOrCreateMfaState(string userName, ref bool? mfa)
        {
            // User names match exactly with ==; on a match the stored value, which may be null,
            // replaces mfa and true is returned.
            var user = Read().UserConfigList.Find(config => config.UserName == userName);
            if (user != null)
            {
                mfa = user.UsedMfaBefore;
                return true;
            }

            // Copied to a local because a ref parameter cannot be captured by a lambda.
            var state = mfa;
            Change(configs => configs.UserConfigList.Add(new UserConfigsModel.UserSpecialConfig { UserName = userName, UsedMfaBefore = state }));
            return false;
        }

        public void SetMfaState(string userName, bool mfa)
        {
            Change(configs =>
            {
                // Creates the user entry when missing, so setting a state never needs
                // GetOrCreateMfaState first.
                var user = configs.UserConfigList.Find(config => config.UserName == userName);
                if (user == null)
                    configs.UserConfigList.Add(user = new UserConfigsModel.UserSpecialConfig { UserName = userName });

                user.UsedMfaBefore = mfa;
            });
        }

        public void SetLastUser(string userName)
        {
            Change(configs => configs.LastUser = userName);
        }

        /// <summary>
        /// Gives the last user when there is one; otherwise the name passed in becomes the last user.
        /// </summary>
        public bool GetOrCreateLastName(ref string userName)
        {
            var lastUser = Read().LastUser;
            // A null or empty stored name makes the passed name the last user, even if that name
            // is null, and leaves userName unchanged.
            if (string.IsNullOrEmpty(lastUser))
            {
                SetLastUser(userName);
                return false;
            }

            userName = lastUser;
            return true;
        }
        #endregion

        #region Privat methods
        /// <summary>
        /// A missing file reads as empty configs.
        /// </summary>
        private UserConfigsModel Read()
        {
            // A missing file, or JSON that reads as null, gives a new UserConfigsModel.
            var configs = (File.Exists(_fullFilePath) ? JsonConvert.DeserializeObject<UserConfigsModel>(UserConfigsFile) : null) ?? new UserConfigsModel();
            // Null lists become empty ones, so callers can use Contains, Add and Find without null
            // checks.
            configs.BlockedConfigFiles = configs.BlockedConfigFiles ?? new List<string>();
            configs.MessagesToSend = configs.MessagesToSend ?? new List<string>();
            configs.UserConfigList = configs.UserConfigList ?? new List<UserConfigsModel.UserSpecialConfig>();
            return configs;
        }

        private void Change(Action<UserConfigsModel> change)
        {
            // Starts from a fresh read so the change applies to the stored state, then writes
            // everything back as indented JSON.
            var configs = Read();
            change(configs);
            File.WriteAllText(_fullFilePath, JsonConvert.SerializeObject(configs, Formatting.Indented));
        }
        #endregion
    }
}
