/*
 * Collects user-facing message texts in nested classes, grouped by the stage they report on:
 * activity, session, workspaces, snapshot handling, environment checks, working hours, warning
 * dialogs and server errors. All are compile-time constants, so they are copied into any assembly
 * that uses them, and a change takes effect there only after that assembly is rebuilt.
 */
namespace IxteMex.BLL.Helpers.Constants
{
   public static class Messages
   {
      public static class Activity
      {
         public const string StopBeforeSwitchProfile = "Stopped secure session before switch to another profile.";
      }
      public static class Guard
      {
         public const string InitSession = "There was an error initiating Secure Session.";
         public const string StopSession = "There was an error stopping Secure Session.";
         public const string SentKeepalive = "There was an error sending keepalives";
      }
      public static class Workspaces
      {
         public const string InitiCommChannel = "There was an error initiating inter process communication channel";
         /// <summary>
         /// Unlike its neighbours, this is a lower-case fragment without the "There was an error"
         /// opening, so it reads only when placed inside a longer sentence.
         /// </summary>
         public const string InitiProtection = "initiating the Workspaces protection";
         public const string InitWorkspace = "There was an error initiating the Workspaces";
      }
      public static class SnapshotHandling
      {
         public const string InitFaceId = "There was an error initiating FaceId stage";
         public const string ProcessFaceId = "There was an error processing FaceId stage";
         public const string CollectExtraFaceId = "There was an error collecting extra FaceId info";
         public const string FaceRecogEng = "There was an error using the face recognition engine";
      }
      public static class Verifications
      {
         public const string ServerConnection = "Server connection lost.";
         public const string SRServer = "There was an error initiating the SR Server Connection.";
         public const string UserProfile = "There was an error initiating the User Configuration.";
         public const string VMEnv = "There was an error checking Virtual Machine environment.";
         public const string AntiVirusMsg = "There was an error checking Antivirus Systems.";
         public const string InitEnv = "There was an error initiating the verification of environment state";
         public const string SelectedCam = "Unsuccessful attempt to establish connection with the selected camera.";
         public const string WebCam = "Unsuccessful attempt to establish connection with the web camera.";
         public const string InitSecureSession = "There was an error initiating the secure session.";
      }
      public static class WorkingHours
      {
         /// <summary>
         /// Takes one format argument, the minutes left. For example, string.Format with 15 yields
         /// "Your working hours end in 15 minutes. Please save your work."
         /// </summary>
         public const string Alert = "Your working hours end in {0} minutes. Please save your work.";
         public const string Ended = "Your working hours have ended.";
      }
      /// <summary>
      /// DefaultHeader is the title IDialogPopupService.Show falls back to when no title is passed.
      /// </summary>
      public static class WarningMessages
      {
         public const string DefaultHeader = "Confirm action";
         public const string RegistrationPreconditionCheckRejectedHeader = "Registration Rejected";
         public const string RegistrationPreconditionCheckRejected = "We regret to inform you that your registration has been rejected. Please try again";
         public const string AllConfigsDeleted = "You are about to delete the only user profile registered on this machine. If this profile is deleted, you can activate a new user profile if configured for self-activation, or you will need to reach out to your administrator for registering a new profile. Would you like to proceed?";
         public const string SwitchToOtherAccount = "Would you like to switch to other user configuration?";
      }
      /// <summary>
      /// A C# name cannot begin with a digit, hence the underscore. The group names follow HTTP
      /// status classes, with Unauthorized and NotAcceptable under 4xx.
      /// </summary>
      public static class _400
      {
         public const string Unauthorized = "There was an error sending the Authorized request.";
         public const string NotAcceptable = "Endpoint not acceptable.";
      }
      public static class _500
      {
         /// <summary>
         /// Tells the user to restart the client rather than retry, unlike Unavailable, which asks
         /// them to try again later.
         /// </summary>
         public const string ServerError = "SG session invalidated. Please restart SG Client.";
         public const string Unavailable = "The service is temporarily unavailable. Please try again in a few minutes.";
         /// <summary>
         /// Has the same text as Verifications.SRServer.
         /// </summary>
         public const string SRConnect = "There was an error initiating the SR Server Connection.";
      }
   }
}
