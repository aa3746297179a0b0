/*
 * Exposes application settings as static read-only properties. Every property other than
 * Configuration reads one colon-separated key, such as "Data:ConfigPath", from the shared
 * Configuration instance each time it is called. Configuration must be assigned before any other
 * property is read; until then every getter dereferences null and throws NullReferenceException.
 * No value is cached, so each read goes back to the configuration providers and sees their current
 * contents. Most string properties return the raw value, which is null when the key is missing.
 * Typed properties convert through System.Convert, so a missing key becomes 0, false or
 * DateTime.MinValue, and malformed text throws FormatException.
 */
using System;
using System.ComponentModel.Design;

namespace BrabeNor.Common
{
    /// <summary>
    /// All members are static, so the class holds one process-wide configuration and its instances
    /// carry no state of their own.
    /// </summary>
    public class ConfigItems
    {
        /// <summary>
        /// This is the single source for every getter below, so set it during startup before
        /// anything touches the other properties. Reassigning it switches all later reads to the
        /// new configuration at once, because no getter keeps a copy of a value.
        /// </summary>
        public static Microsoft.Extensions.Configuration.IConfiguration Configuration { get; set; }
        /// <summary>
        /// Colon-separated keys walk nested sections, so "Data:ConfigPath" reads ConfigPath inside
        /// the Data section. Microsoft.Extensions.Configuration matches keys without regard to
        /// letter case.
        /// </summary>
        public static string DaemonConfigPath { get { return Configuration["Data:ConfigPath"]; } }

        /// <summary>
        /// Both Google values come from the Authentication:Google section and are returned as text
        /// with no parsing. A missing key yields null rather than an exception.
        /// </summary>
        public static string GoogleClientId { get { return Configuration["Authentication:Google:ClientId"]; } }
        public static string GoogleClientSecret { get { return Configuration["Authentication:Google:ClientSecret"]; } }

        public static string MicrosoftClientId { get { return Configuration["Authentication:Microsoft:ClientId"]; } }
        public static string MicrosoftClientSecret { get { return Configuration["Authentication:Microsoft:ClientSecret"]; } }

        public static string AdminUserName { get { return Configuration["Data:AdminUserName"]; } }
        public static string ConnectionString { get { return Configuration["Data:DefaultConnection:ConnString"]; } }
        /// <summary>
        /// Unlike ConnectionString, which lives under Data:DefaultConnection, this key sits in the
        /// standard ConnectionStrings section. It is therefore the same value that
        /// GetConnectionString("HangfireConnection") returns.
        /// </summary>
        public static string HangfireConnectionString { get { return Configuration["ConnectionStrings:HangfireConnection"]; } }
        /// <summary>
        /// The value is returned as text, so any unit conversion or parsing is left to the caller.
        /// </summary>
        public static string ExpiredIn { get { return Configuration["Data:ExpiredIn"]; } }
        public static string GUIDKey { get { return Configuration["Data:GUIDKey"]; } }
        public static string Domain { get { return Configuration["Data:Domain"]; } }
        public static string SiteUrl { get { return Configuration["Data:SiteUrl"]; } }
        public static string OldSiteUrl { get { return Configuration["Data:OldSiteUrl"]; } }
        public static string SsoQuaneTecUrl { get { return Configuration["Data:SsoQuaneTecUrl"]; } }
        /// <summary>
        /// Convert.ToInt32 turns a missing key into 0 and throws FormatException for text such as
        /// "5m". A configured value of "15" returns 15.
        /// </summary>
        public static int SSOUrlValidTime { get { return Convert.ToInt32(Configuration["Data:SSOUrlValidTime"]); } }
        /// <summary>
        /// Convert.ToBoolean accepts only "true" or "false", in any letter case and with
        /// surrounding white space. A value of "1" or "yes" throws FormatException, and a missing
        /// key reads as false.
        /// </summary>
        public static bool IsDevelopmentMode { get { return Convert.ToBoolean(Configuration["Data:IsDevelopmentMode"]); } }
        public static int SessionIdleTimeoutInDay { get { return Convert.ToInt32(Configuration["Data:SessionIdleTimeoutInDay"]); } }
        /// <summary>
        /// Convert.ToString on a string returns it unchanged, so a missing key still comes back as
        /// null, just as the plain indexer reads above do.
        /// </summary>
        public static string CssVersion { get { return Convert.ToString(Configuration["Data:CssVersion"]); } }
        public static string JsVersion { get { return Convert.ToString(Configuration["Data:JsVersion"]); } }

        public static string DateFormat { get { return Convert.ToString(Configuration["Data:DateFormat"]); } }

        public static int DefaultTabLimit { get { return Convert.ToInt32(Configuration["Data:DefaultTabLimit"]); } }

        public static int DefaultTransferFoldersLimit { get { return Convert.ToInt32(Configuration["Data:DefaultTransferFoldersLimit"]); } }

        /// <summary>
        /// The value is parsed again on every read. A value beyond int.MaxValue, such as
        /// "3000000000", throws OverflowException instead of being clipped.
        /// </summary>
        public static int MaximumUploadSize { get { return Convert.ToInt32(Configuration["Data:MaximumUploadSize"]); } }
        /// <summary>
        /// Convert.ToSingle parses with the current culture. A value like "1.5" reads as 1.5 where
        /// the decimal separator is a period, but may be misread where the separator is a comma.
        /// </summary>
        public static float MaximumUploadQueueSize { get { return Convert.ToSingle(Configuration["Data:MaximumUploadQueueSize"]); } }
        public static float MaximumUploadQueueSizeExe { get { return Convert.ToSingle(Configuration["Data:MaximumUploadQueueSizeExe"]); } }
        public static string MeetingGuestsEmails { get { return Convert.ToString(Configuration["Data:MeetingGuestsEmails"]); } }

        public static string PubilcPagesTitle { get { return Convert.ToString(Configuration["Data:PubilcPagesTitle"]); } }
        public static string PublicPagesDescription { get { return Convert.ToString(Configuration["Data:PublicPagesDescription"]); } }

        public static string FolderTemplateDeletePassword { get { return Convert.ToString(Configuration["Data:FolderTemplateDeletePassword"]); } }

        public static string CDNUploadDirPath { get { return Convert.ToString(Configuration["Data:CDNUploadDirPath"]); } }
        public static string CDNContentAbsolutePath { get { return Convert.ToString(Configuration["Data:CDNContentAbsolutePath"]); } }
        public static string CDNCoverSheetPath { get { return Convert.ToString(Configuration["Data:CDNCoverSheetPath"]); } }
        public static string CDNTemplatePath { get { return Convert.ToString(Configuration["Data:CDNTemplatePath"]); } }
        public static string RalbeRioPath { get { return Convert.ToString(Configuration["Data:RalbeRioPath"]); } }
        public static string UploadFolder { get { return Convert.ToString(Configuration["Data:UploadFolder"]); } }
        public static string UserLogoFolder { get { return Convert.ToString(Configuration["Data:UserLogoFolder"]); } }
        public static string DeletedFolder { get { return Convert.ToString(Configuration["Data:DeletedFolder"]); } }
        public static string PdfPath { get { return Convert.ToString(Configuration["Data:PdfPath"]); } }

        public static string CurrentVolume { get { return Convert.ToString(Configuration["Data:CurrentVolume"]); } }

        /// <summary>
        /// The property name differs from its key: the value comes from Data:ReportExportPath.
        /// </summary>
        public static string CDNReportExportDirPath { get { return Convert.ToString(Configuration["Data:ReportExportPath"]); } }
        public static string RackSpaceServerEdFormsFolder { get { return Configuration["Data:RackSpaceServerEdFormsFolder"]; } }
        public static string RackSpaceServerWorkareaFolder { get { return Configuration["Data:RackSpaceServerWorkareaFolder"]; } }

        public static string QuaneTechare { get { return Configuration["Data:QuaneTechare"]; } }
        /// <summary>
        /// The key is written in lower case, which still matches a DeletedDirectory entry because
        /// configuration keys ignore case.
        /// </summary>
        public static string DeletedDirectory { get { return Configuration["Data:deletedDirectory"]; } }

        public static string EstimationsPath { get { return Configuration["Data:EstimationsPath"]; } }

        /// <summary>
        /// The property reads Data:ProposalTemplatePath, and TemplateName below reads
        /// Data:ProposalTemplate. Both key names differ from their property names.
        /// </summary>
        public static string TemplatePath { get { return Configuration["Data:ProposalTemplatePath"]; } }

        public static string TemplateName { get { return Configuration["Data:ProposalTemplate"]; } }

        public static string BatchFolderUploadTemplatePath { get { return Configuration["Data:BatchFolderUploadTemplatePath"]; } }

        public static string StoredPaperFilesUploadPath { get { return Configuration["Data:StoredPaperFilesUploadPath"]; } }

        public static string BatchSFTPUploadTemplatePath { get { return Configuration["Data:BatchSFTPUploadTemplatePath"]; } }

        public static string ErrorTextFilePath { get { return Configuration["Data:ErrorTextFilePath"]; } }
        /// <summary>
        /// Both values are read fresh on each access. A missing key gives 0 for page size and page
        /// number alike, so no fallback is applied here.
        /// </summary>
        public static int DefaultPageSize { get { return Convert.ToInt32(Configuration["Data:DefaultPageSize"]); } }
        public static int DefaultPageNumber { get { return Convert.ToInt32(Configuration["Data:DefaultPageNumber"]); } }

        /// <summary>
        /// These four cache switches read as false when their keys are absent, because
        /// Convert.ToBoolean(null) returns false.
        /// </summary>
        public static bool CacheWithRemoveOtherSite { get { return Convert.ToBoolean(Configuration["Data:CacheWithRemoveOtherSite"]); } }
        public static bool IsLockCustomCacheMethods { get { return Convert.ToBoolean(Configuration["Data:IsLockCustomCacheMethods"]); } }
        public static bool IsCacheActive { get { return Convert.ToBoolean(Configuration["Data:IsCacheActive"]); } }
        public static bool CacheInSleepWhileRequestIsInProgress { get { return Convert.ToBoolean(Configuration["Data:CacheInSleepWhileRequestIsInProgress"]); } }

        public static bool FilterXssRequests { get { return Convert.ToBoolean(Configuration["Data:FilterXssRequests"]); } }

        /// <summary>
        /// The three settings are read independently, and each becomes 0 when its key is missing.
        /// </summary>
        public static int DDOS_BannedRequestCount { get { return Convert.ToInt32(Configuration["Data:DDOS_BannedRequestCount"]); } }
        public static int DDOS_ReductionInterval { get { return Convert.ToInt32(Configuration["Data:DDOS_ReductionInterval"]); } }
        public static int DDOS_ReAccessInMinutes { get { return Convert.ToInt32(Configuration["Data:DDOS_ReAccessInMinutes"]); } }

        public static string MailFrom { get { return Convert.ToString(Configuration["Data:MailFrom"]); } }
        public static string SMTPUserName { get { return Convert.ToString(Configuration["Data:SMTPUserName"]); } }
        public static string SMTPPassword { get { return Convert.ToString(Configuration["Data:SMTPPassword"]); } }
        public static bool IsSMTPEnableSsl { get { return Convert.ToBoolean(Configuration["Data:IsSMTPEnableSsl"]); } }
        public static string Email { get { return Convert.ToString(Configuration["Data:Email"]); } }
        public static string EmailSender { get { return Convert.ToString(Configuration["Data:EmailSender"]); } }
        public static string EmailPassword { get { return Convert.ToString(Configuration["Data:EmailPassword"]); } }
        public static string PartnerCC { get { return Convert.ToString(Configuration["Data:PartnerCC"]); } }
        public static string PartnerEmail { get { return Convert.ToString(Configuration["Data:PartnerEmail"]); } }
        public static string EmailServer { get { return Convert.ToString(Configuration["Data:EmailServer"]); } }
        public static string EmailServerPrivate { get { return Convert.ToString(Configuration["Data:EmailServerPrivate"]); } }
        public static string AJiwaniEmail { get { return Convert.ToString(Configuration["Data:JDoeEmail"]); } }
        public static string ComplianceEmail { get { return Convert.ToString(Configuration["Data:ComplianceEmail"]); } }
        public static string INFOEMAIL { get { return Convert.ToString(Configuration["Data:INFOEMAIL"]); } }
        public static string SupportEmail { get { return Convert.ToString(Configuration["Data:SupportEmail"]); } }



        /// <summary>
        /// Both values are returned as raw strings, so any numeric parsing, and the handling of its
        /// failure, happens in the caller.
        /// </summary>
        public static string ValidShareIdHours { get { return Configuration["Data:ValidShareIdHours"]; } }
        public static string OTPWaitTime { get { return Configuration["Data:OTPWaitTime"]; } }
        /// <summary>
        /// A missing key leaves physical mapping switched off, since null converts to false.
        /// </summary>
        public static bool EnablePhysicalMapping { get { return Convert.ToBoolean(Configuration["Data:EnablePhysicalMapping"]); } }
        public static string EncryptedDeleteSupportPwd { get { return Configuration["Data:EncryptedDeleteSupportPwd"]; } }
        public static string EncryptedDeleteSupport1Pwd { get { return Configuration["Data:EncryptedDeleteSupport1Pwd"]; } }

        public static int OCRFileLimit { get { return Convert.ToInt32(Configuration["Data:OCRFileLimit"]); } }

        public static int BatchFolderCreateLimit { get { return Convert.ToInt32(Configuration["Data:BatchFolderCreateLimit"]); } }

        public static string AwsBucketName { get { return Configuration["Data:AwsBucketName"]; } }

        public static string AWSAccessKey { get { return Configuration["Data:AWSAccessKey"]; } }

        public static string AWSSecretKey { get { return Configuration["Data:AWSSecretKey"]; } }

        public static string AWSUrl { get { return Configuration["Data:AWSUrl"]; } }

        /// <summary>
        /// The value comes from Data:SFTPSourceBucket, and the next property reads
        /// Data:SFTPBucketUrl. Neither key carries the AWS prefix used in the property names.
        /// </summary>
        public static string AWSSFTPSourceBucket { get { return Configuration["Data:SFTPSourceBucket"]; } }

        public static string AWSSFTPBucketUrl { get { return Configuration["Data:SFTPBucketUrl"]; } }

        public static string SplitPdf { get { return Configuration["Data:SplitPdf"]; } }

        public static string SealDocumentPath { get { return Configuration["Data:SealDocumentPath"]; } }

        public static string BatchFolderCreateExcelPath { get { return Configuration["Data:BatchFolderCreateExcelPath"]; } }
        public static string EncryptedUserPwd { get { return Configuration["Data:EncryptedUserPwd"]; } }
        public static string DeleteUserPwd { get { return Configuration["Data:DeleteUserPwd"]; } }
        public static string CasboPassword { get { return Configuration["Data:CasboPassword"]; } }

        /// <summary>
        /// The property and key names differ: the value comes from Data:DownloadPath.
        /// </summary>
        public static string SyncFolderPath { get { return Configuration["Data:DownloadPath"]; } }


        /// <summary>
        /// These settings live in the ElasticSerachConfiguration section rather than Data. The
        /// section name in the configuration source must match this spelling, although letter case
        /// may differ.
        /// </summary>
        public static string ElasticUserName { get { return Configuration["ElasticSerachConfiguration:ElasticUserName"]; } }
        public static string ElasticUserSecret { get { return Configuration["ElasticSerachConfiguration:ElasticUserSecret"]; } }
        public static string ElasticIndices { get { return Configuration["ElasticSerachConfiguration:ElasticIndices"]; } }

        public static string ElasticDocIndices { get { return Configuration["ElasticSerachConfiguration:ElasticDocIndices"]; } }
        public static string ElasticHostString { get { return Configuration["ElasticSerachConfiguration:ElasticHostString"]; } }

        /// <summary>
        /// Both reCAPTCHA values come from the GoogleRecaptchaConfiguration section, outside Data.
        /// </summary>
        public static string CaptchaSiteKey { get { return Configuration["GoogleRecaptchaConfiguration:CaptchaSiteKey"]; } }
        public static string CaptchaSecret { get { return Configuration["GoogleRecaptchaConfiguration:CaptchaSecret"]; } }
        /// <summary>
        /// The key is Data:ZoneOcrIndexFileStorePath, which is longer than the property name.
        /// </summary>
        public static string ZoneOcrIndexFilePath { get { return Configuration["Data:ZoneOcrIndexFileStorePath"]; } }

        /// <summary>
        /// The null-coalescing operator makes a missing job id come back as an empty string instead
        /// of null. This holds for each of the eight job-id properties here, so callers can use
        /// them without a null check.
        /// </summary>
        public static string InsertDataJobId => Configuration["Data:InsertDataJobId"] ?? "";
        public static string DeleteHangFireDataJobId => Configuration["Data:DeleteHangFireDataJobId"] ?? "";
        public static string BatchCreateFolderJobId => Configuration["Data:BatchCreateFolderJobId"] ?? "";
        public static string MoveTabsJobId => Configuration["Data:MoveTabsJobId"] ?? "";
        public static string BatchCopyFolderJobId => Configuration["Data:BatchCopyFolderJobId"] ?? "";
        public static string InsertUserUploadAnalyticsJobId => Configuration["Data:InsertUserUploadAnalyticsJobId"] ?? "";
        public static string ClearExeUploadQueueJobId => Configuration["Data:ClearExeUploadQueueJobId"] ?? "";
        public static string SFTPBatchUploadJobId => Configuration["Data:SFTPBatchUploadJobId"] ?? "";

        public static string RipcordXAPIKey { get { return Configuration["Data:RipcordXAPIKey"]; } }
        public static string ChatModel { get { return Configuration["Data:ChatModel"]; } }
        public static string SummarizeAPIUrl { get { return Configuration["Data:SummarizeAPIUrl"]; } }
        public static string EmbeddingModel { get { return Configuration["Data:EmbeddingModel"]; } }
        public static string QuestionAnswerAPIUrl { get { return Configuration["Data:QuestionAnswerAPIUrl"]; } }
        /// <summary>
        /// A missing key gives a limit of 0.
        /// </summary>
        public static int MaxAIRequestLimit { get { return Convert.ToInt32(Configuration["Data:MaxAIRequestLimit"]); } }


        /// <summary>
        /// Convert.ToDateTime parses with the current culture, so a day-first string may be read as
        /// month-first on another machine. A missing key gives DateTime.MinValue.
        /// </summary>
        public static DateTime UserAnalyticMinimumDate { get { return Convert.ToDateTime(Configuration["Data:UserAnalyticMinimumDate"]); } }

    }
}
