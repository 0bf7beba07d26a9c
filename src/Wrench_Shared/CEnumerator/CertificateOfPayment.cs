namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static partial class CertificateOfPayment
        {
           
            /// <summary>
            /// Addition is 1 and Deduction is 2. Nothing is named 0, so a default value is neither.
            /// </summary>
            public enum Addition_Deduction
            {
                /// <summary>
                ///  TotalAdditionalCharge 
                /// </summary>
                Addition = 1,
                /// <summary>
                /// TotalDeduction 
                /// </summary>
                Deduction = 2
            }


            public enum BankingInstrumentType
            {
                /// <summary>
                /// BankGuarantee
                /// </summary>
                BankGuarantee = 1,
                /// <summary>
                /// Cheque 
                /// </summary>
                Cheque = 2
            }
            /// <summary>
            /// No identifier is 0, so an unset value names nothing. New entries continue from 6.
            /// </summary>
            public enum Identifiers
            {
                COPIdentifier = 1,
                COPItemIdentifier = 2,
                COPOtherPaymentItemIdentifier = 3,
                COPBankInstrumentDetailIdentifier=4,
                COPOperationlogIdentifier=5
            }

            public enum MailSubOperations
            {
                /// <summary>
                /// COPSubmission
                /// </summary>
                COPSubmission = 1,
                /// <summary>
                /// COPApproval
                /// </summary>
                COPApproval = 2,
                /// <summary>
                /// COPRejection
                /// </summary>
                COPRejection = 3,
                /// <summary>
                /// COPCertification
                /// </summary>
                COPCertification = 4
                
                
            }
            /// <summary>
            /// These values are explicit and far apart, so they are not positions. A member added
            /// after COPRejectRemarks without its own number would take 1653.
            /// </summary>
            public enum ObjectProperties
            {
                /// <summary>
                /// COPStatus
                /// </summary>
                COPStatus = 1638,
                /// <summary>
                /// COPRejectRemarks
                /// </summary>
                COPRejectRemarks = 1652


            }
            /// <summary>
            /// Operations here count from 1 (Create=1). ActionItem and BillOfQuantity count from 0,
            /// where 1 means Update, so these values must not be passed between modules by number.
            /// </summary>
            public enum Operations
            {
                /// <summary>
                /// COP Create
                /// </summary>
                Create=1,
                /// <summary>
                ///Update Certificate of Payment 
                /// </summary>
                Update =2,
                /// <summary>
                ///Remove Certificate of Payment 
                /// </summary>
                Remove=3,
                /// <summary>
                ///Submit Certificate of Payment 
                /// </summary>
                Submit=4,
                /// <summary>
                ///Reject Certificate of Payment 
                /// </summary>
                Reject=5,
                /// <summary>
                ///Approve Certificate of Payment 
                /// </summary>
                Approve=6,
                /// <summary>
                ///Certify Certificate of Payment 
                /// </summary>
                Certify=7
            }
            public enum Properties
            {
                /// <summary>
                /// Properties related Details
                /// </summary>
                COPDetails = 1,
                /// <summary>
                ///Properties related to ItemDetails
                /// </summary>
                ItemDetails = 2,
                /// <summary>
                ///Properties related to Attachments 
                /// </summary>
                Attachments = 3,
                /// <summary>
                ///Properties related to OtherPaymentItems 
                /// </summary>
                OtherPaymentItems = 4,
                /// <summary>
                ///Properties related to BankInstrumentDetails
                /// </summary>
                BankInstrumentDetails = 5,
                /// <summary>
                /// Do not collapse these objects inorder to get the EAV values
                /// </summary>
                COPObjects=6
            
            }

           
           

            
        }
    }
}
