/*
 * Gathers string constants for talking to the server: a session label, short PascalCase aliases,
 * kebab-case names and request paths. Alias, SSL and Uri are separate nested classes, so one word
 * can appear in each with a different value, as KeepAlive does with "KeepAlive", "keep-alive" and
 * "/sg-client/activity/keep-alive". Nothing here links the three groups; any pairing is made by
 * the code that reads them.
 */
namespace IxteMex.BLL.Helpers.Constants
{
   public static class Api
   {
      public const string Session = "SESSION";
      /// <summary>
      /// Each Alias value repeats its member name, except UserConfig, whose value is
      /// "UserConfiguration".
      /// </summary>
      public static class Alias
      {
         public const string StartSession = "StartSession";
         public const string InitData = "InitData";
         public const string UserConfig = "UserConfiguration";
         public const string KeepAlive = "KeepAlive";
         public const string IDRandD = "IDRandD";
         public const string IDRandDStatus = "IDRandDStatus";
      }

      /// <summary>
      /// Most SSL values equal the last segment of the matching Uri path, such as RdpFile
      /// "rdp-file" and "/sg-client/activity/rdp-file". UserConfig ("get-user-config") and
      /// Uri.Config do not follow that pattern.
      /// </summary>
      public static class SSL
      {
         public const string LogoImage = "logo-image";
         public const string UserUpdates = "user-config-updates";
         public const string StopSession = "stop-secure-session";
         public const string ConfigWatermark = "config-watermark";

         public const string ConfigLivenessDetection = "config-liveness-detection";
         public const string LogServer = "log-server";
         public const string ConfigImage = "config-image";
         public const string IDRandD = "idrd-data";
         public const string IDRandDStatus = "identity-verification-status";
         public const string UserConfig = "get-user-config";
         public const string InitData = "init-data";
         public const string KeepAlive = "keep-alive";
         public const string StartSession = "start-session";
         public const string RdpFile = "rdp-file";
         public const string Register = "Register";
         /// <summary>
         /// Holds the same text as IDRandD, so either constant yields the same string.
         /// </summary>
         public const string Idrddata = "idrd-data";
         public const string ShoulderSurfingImage = "authorized-shoulder-surfing-config-image";
         public const string AuthShoulderSurfing = "authorized-shoulder-surfing";
         public const string LockScreenImage = "lock-screen-template-image";
      }

      /// <summary>
      /// Activity paths sit under sg-client/activity, while Register sits under api/public.
      /// </summary>
      public static class Uri
      {
         public const string Watermark = "/sg-client/activity/watermark";
         public const string LivenessDetection = "/sg-client/activity/liveness-detection";
         public const string Stop = "/sg-client/activity/stop";
         public const string ConfigImage = "/sg-client/activity/config-image";
         public const string AuthorizedShoulderSurfingImage = "/sg-client/activity/authorized-shoulder-surfing-config-image";
         public const string AuthorizedShoulderSurfing = "/sg-client/activity/authorized-shoulder-surfing";
         public const string LogoImage = "/sg-client/activity/logo-image";
         public const string Log = "/sg-client/activity/log";
         public const string Config = "/sg-client/activity/config";
         public const string IDRandD = "/sg-client/activity/idrd-data";
         public const string IDRandDStatus = "/sg-client/activity/identity-verification-status";
         public const string InitData = "/sg-client/activity/init-data";
         public const string KeepAlive = "/sg-client/activity/keep-alive";
         /// <summary>
         /// Start and mfaValidate have no leading slash, unlike most paths here, so any string
         /// built by joining them to a prefix changes if one is added.
         /// </summary>
         public const string Start = "sg-client/activity/start";
         public const string mfaValidate = "sg-client/activity/mfa-validate";
         public const string RdpFile = "/sg-client/activity/rdp-file";
         public const string Register = "api/public/sg-client/register";
         public const string LockScreenImage = "/sg-client/activity/lock-screen-template-image";
      }
   }
}
