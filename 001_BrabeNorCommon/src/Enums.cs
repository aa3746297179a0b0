/*
 * Groups the application's enumerations as nested types of one class, together with
 * GetEnumDescription, which turns an enum value into display text. Many members carry a
 * DescriptionAttribute. GetEnumDescription finds the field whose name matches the value and
 * returns that attribute's text, or falls back to the member name when there is none. Members are
 * given explicit numbers, so the integer each converts to does not depend on declaration order.
 * Several enums share numbering, so a value cast through int lands on a corresponding member of
 * another enum, as with the workflow-status pair and the recipient-role and timeline pair.
 */
using System;
using System.ComponentModel;

namespace BrabeNor.Common
{
    /// <summary>
    /// The class has no instance members: the enums are reached as Enums.X and the method is
    /// static.
    /// </summary>
    public class Enums
    {
        public static string GetEnumDescription(Enum value)
        {
            // Reflection finds the enum field whose name equals value.ToString(); for
            // AccountType.HRPersonal that is the field HRPersonal. A value that names no single
            // member, such as (GridPageSize)15, prints as "15". GetField then returns null and the
            // next line throws NullReferenceException, so pass only defined members.
            System.Reflection.FieldInfo fi = value.GetType().GetField(value.ToString());
            // GetCustomAttributes(Type, bool) returns an array typed as the requested attribute,
            // which is why the cast to DescriptionAttribute[] succeeds.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
            // When an attribute exists, the first one's text is returned, so
            // AccountType.HRPersonal gives "HR/Personal". Without one, the member name is
            // returned, so Folders.FolderandTabShare gives "FolderandTabShare".
            if (attributes != null && attributes.Length > 0) return attributes[0].Description;
            else return value.ToString();
        }

        /// <summary>
        /// Administrators is 0, the default value of the type, so an unset UserRoles field reads as
        /// Administrators.
        /// </summary>
        public enum UserRoles
        {
            Administrators = 0,
            Offices = 1,
            Users = 2,
            CasboUsers = 3
        };

        /// <summary>
        /// What CheckIsDeletedByAdmin answers for a user.
        /// </summary>
        public enum DeleteByAdmin
        {
            /// <summary>
            /// This is the only member. default(DeleteByAdmin) is 0, which names no member, so
            /// passing it to GetEnumDescription throws.
            /// </summary>
            DeletedByAdmin = 1
        };

        public enum UserLogs
        {
            Create = 1,
            Edit = 2,
            Delete = 3,
            View = 4,
            ChangePassword = 5,
            EditGroup= 6
        };

        /// <summary>
        /// No is 0, so a default IsDelete means not deleted; (int)IsDelete.Yes is 1.
        /// </summary>
        public enum IsDelete
        {
            No = 0,
            Yes = 1
        };

        public enum AccountType
        {
            /// <summary>
            /// Descriptions hold display text with spaces and punctuation that member names cannot
            /// contain, such as "HR/Personal" for HRPersonal.
            /// </summary>
            [Description("HR/Personal")]
            HRPersonal = 1,
            [Description("Student Records")]
            StudentRecords = 2,
            [Description("SpecialEd StudentRecords")]
            SpecialEdStudentRecords = 3,
            [Description("Payroll Files")]
            PayrollFiles = 4,
            [Description("Board Agendas")]
            BoardAgendas = 5,
            [Description("Business Service(Vendor Files)")]
            BusinessService = 6,
            [Description("Business Service Contracts")]
            BusinessServiceContracts = 7,
            [Description("Facilities Files")]
            FacilitiesFiles = 8,
            [Description("PayRoll Time Cards")]
            PayRollTimeCards = 9,
        };

        /// <summary>
        /// These members have no descriptions, so GetEnumDescription returns the underscored names
        /// verbatim, such as "Student_CUM_Files". Default (10) and Transportation (11) come after
        /// Other_Files.
        /// </summary>
        public enum RecordType
        {
            Student_CUM_Files=1,
            Special_Ed_Department_Files=2,
            Personnel_HR_Department_Files=3,
            Payroll_Department_Files=4,
            Business_Department_Files=5,
            Risk_Management_Workers_Comp_Files=6,
            Board_Superintendent_Office_Files=7,
            Facilities_Department_Files=8,
            Other_Files=9,
            Default= 10,
            Transportation = 11
        };

        public enum WorkAreaType
        {
            Upload = 1,
            SMTPUpload=2,
            RenameUpload=3,
            SplitUpload=4,
            UtilityUpload=5
        }
        /// <summary>
        /// The values run 0 to 2, and NoOcr is the default of the type.
        /// </summary>
        public enum OcrStatus
        {
            NoOcr = 0,
            OcrRequested = 1,
            OcrDone = 2
        }

        /// <summary>
        /// Success is 0, so an unassigned NotifyType reads as Success.
        /// </summary>
        public enum NotifyType
        {
            Success = 0,
            Error = 1,
            Warning = 2
        }

        /// <summary>
        /// Most members map to a short description key that differs from the member name, such as
        /// "workArea" for WorkArea and "viewer" for ViewerDownload.
        /// </summary>
        public enum Folders
        {
            [Description("eFileFlow")]
            EFileFlow=1,
            [Description("eFileShare")]
            EFileShare=2,
            [Description("inbox")]
            inbox=3,            
            [Description("workArea")]
            WorkArea=4,
            [Description("fileFolder")]
            FileFolder=5,
            [Description("viewer")]
            ViewerDownload = 6,
            [Description("eFileSplit")]
            EFileSplit = 7,
            [Description("archive")]
            Archive = 8,
            [Description("edForms")]
            EdForms  = 9,
            [Description("edFormsShare")]
            EdFormsShare = 10,
            /// <summary>
            /// This member has no Description, so GetEnumDescription returns "FolderandTabShare".
            /// </summary>
            FolderandTabShare = 11,
            [Description("edFormsWorkFlowShare")]
            EdFormsWorkFlowShare = 12,
            [Description("estimatorShare")]
            EstimatorShare = 13,
            [Description("zoneocrindexShare")]
            ZoneOcrIndexShare = 14,
            [Description("BatchCreateFolder")]
            BatchCreateFolder = 15,
            [Description("EdFormsSignature")]
            EdFormsSignature = 16,
            [Description("SavedWorkFlow")]
            SavedWorkFlow = 17,
            [Description("BatchSFTPUpload")]
            BatchSFTPUpload=18,
            /// <summary>
            /// This member and the six after it have no Description, so their descriptions are
            /// their own names.
            /// </summary>
            SharedWithMeTab = 19,
            SharquaneTecTab = 20,
            CaseSharquaneTec = 21,
            CaseSharedWithMe = 22,
            MyFilesTab = 23,
            Cases = 24,
            MultiPageSelection = 25
        }

        /// <summary>
        /// Numbers run from 1 to 39 without gaps; giving a new action the next number leaves every
        /// existing value unchanged.
        /// </summary>
        public enum DocumentsAndFoldersLogs
        {
            Share = 1,
            Edit = 2,
            View = 3,
            Preview = 4,
            Delete = 5,
            Rename = 6,
            DocIndex = 7,
            Download = 8,
            BookView = 9,
            Create = 10,
            EditReminder = 11,
            Upload = 12,
            Move = 13,
            Split = 14,
            Submit = 15,
            Order=16,
            Archive=17,
            Copy=18,
            Restore=19,
            Lock=20,
            Unlock=21,
            WorkAreaMoveUpload = 22,
            WorkAreaSplitUpload = 23,
            InboxUpload = 24,
            PendingUpload = 25,
            FileSplitUpload = 26,
            EFileSplitUpload=27,
            CopyFolderUpload=28,
            BatchUpload = 29,
            Scan2EdfUpload = 30,
            ScannedUpload=31,
            ShareFolder = 32,
            ShareFolderDivivder=33,
            SealDocument=34,
            UnsealDocument=35,
            WorkAreaDirectoryCreate=36,
            WorkFlowInitiated=37,
            TemplateSwitched=38,
            SFTPUpload=39
        };

        public enum DocumentsAndFoldersLogsSubAction
        {
            FileNotFound=1
        }


        /// <summary>
        /// Each member's number equals its page size, and its description is that number as text.
        /// GetEnumDescription(GridPageSize.Fifty) and ((int)GridPageSize.Fifty).ToString()
        /// therefore both give "50".
        /// </summary>
        public enum GridPageSize
        {
            [Description("10")]
            Ten =10,
            [Description("20")]
            Twenty = 20,
            [Description("30")]
            Thirty = 30,
            [Description("50")]
            Fifty = 50,
            [Description("100")]
            Hundred = 100,
        };

        /// <summary>
        /// Members are declared out of numeric order. Enum.GetValues returns them sorted by value,
        /// giving Share, Open, Submit, Moved. No member has the value 4.
        /// </summary>
        public enum EdFormsFilterStatus
        {
            [Description("Submitted")]
            Submit = 3,
            [Description("Openned")]
            Open = 2,
            [Description("Shared")]
            Share = 1,
            [Description("Moved")]
            Moved = 5
        };
        
        /// <summary>
        /// Names and descriptions differ: UnOpen shows as "Share", Pending as "Open" and Submit as
        /// "Approved". EdFormsWorkFlowStatusShow uses the same numbers with names that match these
        /// descriptions, so (EdFormsWorkFlowStatusShow)(int)EdFormsWorkFlowStatus.Submit is
        /// Approved.
        /// </summary>
        public enum EdFormsWorkFlowStatus
        {
            [Description("Share")]
            UnOpen = 1,
            [Description("Open")]
            Pending = 2,
            [Description("Approved")]
            Submit = 3,
            [Description("Saved")]
            Save = 4,
            [Description("Cancel")]
            Cancel=5,
        };
        
        public enum EdFormsWorkFlowStatusShow
        {
            [Description("Share")]
            Share = 1,
            [Description("Open")]
            Open = 2,
            [Description("Approved")]
            Approved = 3,
            [Description("Saved")]
            Saved = 4,
            [Description("Cancel")]
            Cancel = 5,
        }

        /// <summary>
        /// Numbers 1 to 6 line up with TimelineEdFormStatus, so casting a role through int gives
        /// its timeline entry. For example, Support (3) becomes TimelineEdFormStatus.Support,
        /// described as "Supported".
        /// </summary>
        public enum EdFormWorkFlowRecipientRole
        {
            [Description("Approver")]
            Approver=1,
            [Description("Recommend")]
            Recommend =2,
            [Description("Support")]
            Support =3,
            [Description("Receive a copy")]
            ReceiverCopy=4,
            [Description("Recipient")]
            Recipient =5,
            [Description("Initiator")]
            Initiator=6,

        }


        /// <summary>
        /// Approver and Recipient both describe as "Approved", so the description text alone cannot
        /// tell these two values apart; compare the values instead.
        /// </summary>
        public enum TimelineEdFormStatus
        {
            [Description("Approved")]
            Approver = 1,
            [Description("Recommended")]
            Recommend = 2,
            [Description("Supported")]
            Support = 3,
            [Description("Copy Received")]
            ReceiverCopy = 4,
            [Description("Approved")]
            Recipient = 5,
            [Description("Initiated")]
            Initiator = 6,

        }


        /// <summary>
        /// This enum shares numbers 1 to 4 with EdFormsWorkFlowStatus but describes them
        /// differently: 1 shows as "Unopened" here and as "Share" there.
        /// </summary>
        public enum EdFormsStatus
        {
            [Description("Unopened")]
            UnOpen = 1,
            [Description("Pending")]
            Pending =2,
            [Description("Submitted")]
            Submit =3,
            [Description("Saved")]
            Save =4,
            [Description("Moved")]
            Move =5,
        };

        public enum Class
        {
            Permanent = 1,
            Optional = 2,
            Disposable = 3,
            Document = 4
        };
        
        /// <summary>
        /// ClassList repeats Class's numbers 1 to 3 and appends the number to each description,
        /// such as "Disposable-3". It has no counterpart for Class.Document (4), so casting that
        /// value gives an unnamed ClassList with no description.
        /// </summary>
        public enum ClassList
        {
            [Description("Permanent-1")]
            Permanent = 1,
            [Description("Optional-2")]
            Optional = 2,
            [Description("Disposable-3")]
            Disposable = 3
        };

        /// <summary>
        /// Each description spells out the number, so GetEnumDescription(DividersList.Twelve) is
        /// "Twelve" while the cast to int gives 12.
        /// </summary>
        public enum DividersList
        {
            [Description("One")]
            One = 1,
            [Description("Two")]
            Two = 2, 
            [Description("Three")]
            Three = 3,
            [Description("Four")]
            Four = 4,
            [Description("Five")]
            Five = 5,
            [Description("Six")]
            Six = 6,
            [Description("Seven")]
            Seven = 7,
            [Description("Eight")]
            Eight = 8,
            [Description("Nine")]
            Nine = 9,
            [Description("Ten")]
            Ten = 10,
            [Description("Eleven")]
            Eleven = 11,
            [Description("Twelve")]
            Twelve = 12
        };

         /// <summary>
         /// These share numbers 1 to 4 with MoveFolderForAdmin and add Skipped. Without
         /// descriptions, Progress shows as "Progress" here but as "In-Progress" through
         /// MoveFolderForAdmin.
         /// </summary>
         public enum MoveTabForAdmin
        {
            Pending = 1,
            Progress = 2,
            Done = 3,
            Exception = 4,
            Skipped = 5,

        };
        
        public enum MoveFolderForAdmin
        {
            [Description("Pending")]
            Pending = 1,
            [Description("In-Progress")]
            Progress = 2,
            [Description("Done")]
            Done = 3,
            [Description("Error")]
            Exception = 4,
            

        };

        /// <summary>
        /// Exception is displayed as "Error" through its description.
        /// </summary>
        public enum UploadQueueStatus
        {
            [Description("In Progress")]
            InProgress = 1,
            [Description("Completed")]
            Completed = 2,
            [Description("Error")]
            Exception = 3
        };

        /// <summary>
        /// FileExist is 0, the default, so an unassigned FileMove reads as "file already exists"
        /// rather than as a success or an error.
        /// </summary>
        public enum FileMove
        {
            FileExist = 0,
            FileMoveSuccess = 1,
            FileMoveError = 2
        };

        public enum Status
        {
            Send = 1,
            Saved = 2,
            Submitted = 3,
            Moved = 4,
            Rejected = 5
        };

        public enum Action
        {
            Create = 1,
            Delete = 2,
            Restore = 3,
            Move = 4,
            Seal = 5,
            Unseal = 6,
            Upload = 7
        };

        /// <summary>
        /// The numbering differs from EdFormsStatus: Save is 3 here but 4 there, and Submit is 4
        /// here but 3 there. Casting values between the two enums therefore swaps those meanings.
        /// </summary>
        public enum EdFormsLog
        {
            [Description("Share")]
            Share=1,
            [Description("Open")]
            Open = 2,
            [Description("Save")]
            Save = 3,
            [Description("Submit")]
            Submit = 4,
            [Description("Move")]
            Move = 5,
            
        };

        /// <summary>
        /// InProgress is 0, so a default value reads as a workflow still in progress.
        /// </summary>
        public enum WorkFlowTimelineStatus
        {
            [Description("InProgress")]
            InProgress = 0,
            [Description("Completed")]
            Completed = 1,
            [Description("Declined")]
            Declined = 2,
            
        };

        /// <summary>
        /// Yes is 0 and therefore the default, so (int)RetentionCompliance.No is 1, the reverse of
        /// a true-is-one convention.
        /// </summary>
        public enum RetentionCompliance
        {
            [Description("Yes")]
            Yes = 0,
            [Description("No")]
            No = 1,
            [Description("Don't Know")]
            DontKnow = 2
        };

        /// <summary>
        /// Each number is the period in years, with Permanent as 0; (int)RetentionPeriod.TenYears
        /// is 10. The number works as a year count only for the members other than Permanent.
        /// </summary>
        public enum RetentionPeriod
        {
            Permanent = 0,
            SevenYears = 7,
            TenYears = 10,
            TwentyFiveYears = 25
        };

        /// <summary>
        /// Private is 0, so an unset SecurityLevels value reads as Private.
        /// </summary>
        public enum SecurityLevels
        {
            [Description("Private")]
            Private = 0,
            [Description("Protected")]
            Protected = 1, 
            [Description("Public")]
            Public = 2,
        };

        /// <summary>
        /// Three page groups share one numbering: ralbeRios 1 to 9, FileFolderBox 10 to 39 and
        /// SearchFolderResult 40 to 48, so every value is unique across groups. The ralbeRios and
        /// SearchFolderResult groups list the same actions in the same order, 39 apart, so
        /// OpenFolder is 9 in one and 48 in the other.
        /// </summary>
        public enum Operation
        {
            //,ralbeRios
            ralbeRios_DownloadFolder = 1,
            ralbeRios_DeleteFolder=2,
            ralbeRios_EditFolderdetails=3,
            ralbeRios_OpenBookView=4,
            ralbeRios_PreviewLogform=5,
            ralbeRios_ShareFolder=6,
            ralbeRios_UploadDocumentType=7,
            ralbeRios_EditTabDetails=8,
            ralbeRios_OpenFolder=9,


            //,"FileFolderBox"
            FileFolderBox_UploadLogform=10,
            FileFolderBox_EditFolderLogs=11,
            FileFolderBox_ViewFolderLogs=12,
            FileFolderBox_ViewLogformLogs=13,
            FileFolderBox_OpenBookView=14,
            FileFolderBox_AddFolderLogs=15,
            FileFolderBox_DownloadCoversheet=16,
            FileFolderBox_ScanDocument=17,
            FileFolderBox_UploadDocument=18,
            FileFolderBox_ShareDocument=19,
            FileFolderBox_DownloadDocument=20,
            FileFolderBox_DeleteDocument=21,
            FileFolderBox_RenameDocument=22,
            FileFolderBox_MoveDocument=23,
            FileFolderBox_ChangeDocumentOrder=24,
            FileFolderBox_AddToTabDocument=25,
            FileFolderBox_IndexingDocument=26,
            FileFolderBox_SearchingWithIndexClassKeywordName=27,
            FileFolderBox_AddRedacting=28,
            FileFolderBox_ShowHideIndexColumn=29,
            FileFolderBox_DownloadAllPdf=30,
            FileFolderBox_ShareTab=31,
            FileFolderBox_ShareFolder=32,
            FileFolderBox_EditFolderdetails=33,
            FileFolderBox_ArchiveFolder=34,
            FileFolderBox_AddReminders=35,
            FileFolderBox_PreviewDocument= 36,
            FileFolderBox_AddToTabInsidePreview =37,
            FileFolderBox_ShareInsidePreview =38,
            FileFolderBox_PreviewLogform =39,


            //,"SearchFolderResult"
            SearchFolderResult_DownloadFolder=40,
            SearchFolderResult_DeleteFolder=41,
            SearchFolderResult_EditFolderdetails=42,
            SearchFolderResult_OpenBookView=43,
            SearchFolderResult_PreviewLogform=44,
            SearchFolderResult_ShareFolder=45,
            SearchFolderResult_UploadDocumentType=46,
            SearchFolderResult_EditTabDetails=47,
            SearchFolderResult_OpenFolder=48
        };
        public enum SavedWorkFlowModificationType
        {
            Add = 1,
            Update = 2,
            Delete = 3,
            Disable = 4,
            Enable = 5
        }

        /// <summary>
        /// Descriptions give the display text, such as "Using Exe" for Exe.
        /// </summary>
        public enum UploadType
        {
            [Description("Using Website")]
            Web = 1,
            [Description("Using Exe")]
            Exe = 2
        };

        public enum ManageCalculationKey
        {
            ExeUploadTime=1,
            S3BucketSize=2
        }

        /// <summary>
        /// Members are numbered 1 to 14 in declaration order, with OTHERS last. Since 0 is not a
        /// member, a default StreamType has no name.
        /// </summary>
        public enum StreamType
        {
           PDF=1,
           Word=2,
           Excel=3,
           PPT=4,
           Html=5,
           XPS=6,
           Text=7,
           RTF=8,
           ODT=9,
           ODS=10,
           ODP=11,
           JPG=12,
           PNG=13,
           OTHERS=14
        }

        /// <summary>
        /// Sunday to Saturday use 0 to 6, the same numbers as System.DayOfWeek, so
        /// (WeekDays)(int)DayOfWeek.Friday is Friday. AllDays (7) has no DayOfWeek counterpart.
        /// </summary>
        public enum WeekDays
        {
            Sunday=0,
            Monday=1,
            Tuesday=2,
            Wednesday=3,
            Thursday=4,
            Friday=5,
            Saturday=6,
            AllDays=7
        }
        /// <summary>
        /// Custom is 0, so a default DateRangeType selects the custom range.
        /// </summary>
        public enum DateRangeType
        {
            Custom=0,
            LastWeek=1,
            LastMonth = 2,
            LastYear = 3,
            Today =4,
            CurrentWeek=5,
            CurrentMonth =6,
            CurrentYear=7,
            AllTime=8
        }

        /// <summary>
        /// Values run from the coarsest period, Yearly at 0, to the finest, Daily at 3.
        /// </summary>
        public enum DrillDownType
        {
            Yearly =0,
            Monthly = 1,
            Weekly=2,
            Daily=3
        }

        public enum EmailFor
        {
            Login=1,
            ResendOtp=2,
        }
        /// <summary>
        /// Trace (0) to None (6) follow the numbering of Microsoft.Extensions.Logging.LogLevel, so
        /// a cast through int maps each member to the level of the same name.
        /// </summary>
        public enum LogLevel
        {
            Trace=0,
            Debug=1,
            Information=2,
            Warning=3,
            Error=4,
            Critical=5,
            None=6
        }
        public enum UserCachingTime
        {
            VeryShort=2,
            SemiShort =5,
            Short=10,
            Medium=30,
            Long=60,
            SemiLong=90,
            VeryLong=180
        }

        /// <summary>
        /// Each value is the matching HTTP status code, so (int)StatusCode.NotFound is 404. Members
        /// are not in numeric order: AccessDenied (403) follows ServerError (500).
        /// </summary>
        public enum StatusCode
        {
            Ok=200,
            BadRequest=400,
            NotFound=404,
            ServerError=500,
            AccessDenied=403,
            NotAllowed=405,
            Conflict=409
        }

        /// <summary>
        /// Descriptions carry the display labels, such as "Microfilm &amp; Microfiche Rolls" for
        /// MicrofilmAndMicroficheRolls.
        /// </summary>
        public enum EstimatorPricing
        {
            [Description("Standard Banker Boxes")]
            StandardBox = 1,
            [Description("Large Banker Box ")]
            LargeBox = 2,
            [Description("Lateral File Cabinet (Active Files)")]
            LateralCabinet = 3,
            [Description("Vertical Cabinets (Files)")]
            VerticalCabinet = 4,
            [Description("Blue Prints")]
            BluePrints = 5,
            [Description("Microfilm & Microfiche Rolls")]
            MicrofilmAndMicroficheRolls = 6

        }
    }
}
