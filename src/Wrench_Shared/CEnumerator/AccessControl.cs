/*
 * Holds the integer codes for login, licensing and session handling, as enums inside a static
 * class nested in the partial CEnumerator; no method or state lives here. Every member has an
 * explicit value, so reordering members leaves the numbers unchanged, while renumbering one
 * changes what an already stored or sent number decodes to. Several sets start at 1, so
 * default(T), the value of any unset field, is 0 and names no member of them.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class AccessControl
        {
            /// <summary>
            /// Connected Services in EnterpriceAPI
            /// </summary>
            public enum ConnectedService
            {
                /// <summary>
                /// For Common API Operations like Login
                /// </summary>
                None = -1,
                /// <summary>
                /// NucleusWebAPI
                /// </summary>
                NucleusWebAPI = 1,
                /// <summary>
                /// ATOM Service
                /// </summary>
                AtomService = 2,
                /// <summary>
                /// ENT Service
                /// </summary>
                ENTService = 3
            }


            /// <summary>
            /// Numbered 0 to 4 without gaps; LoginIdentifier is 0 and therefore also the default.
            /// </summary>
            public enum Identifiers
            {
                LoginIdentifier = 0,
                UserLogIdentifier = 1,
                OTPIdentifier = 2,
                GuestUserIdentifier = 3,
                GuestLoginIdentifier=4
            }

            /// <summary>
            /// LogIn Id Types
            /// </summary>
            public enum IdentityType
            {
                /// <summary>
                /// User Login Name
                /// </summary>
                LoginName = 1,
                /// <summary>
                /// User Email 
                /// </summary>
                Email = 2,
                /// <summary>
                /// User Mobile
                /// </summary>
                MobileNo = 3
            }

            /// <summary>
            /// Ten field codes, 0 to 9 without gaps, so each maps to one slot of a ten-item
            /// sequence; ServerMACId is 2 here but 0 in ModuleLicenseFieldIdentifier.
            /// </summary>
            public enum LicenseFieldIdentifier
            {
                NumberOfLicenses = 0,
                MaxNumberOfSatelliteServers = 1,
                ServerMACId = 2,
                LicenseMode = 3,
                SatelliteMACId = 4,
                ServerType = 5,
                CreatedOn = 6,
                MaximumNumberOfReplicationAllowed = 7,
                ExpiredOn = 8,
                VersionNo = 9
            }

            public enum LicenseMode
            {
                Regular = 0,
                Trial = 1
            }

            public enum LogOutType
            {
                Normal = 0,
                Timeout = 1,
                Terminate = 2
            }

            /// <summary>
            /// Values run 0 to 5 one by one, not as powers of two, so a value holds one action
            /// only: OR-ing ResetPassword (1) with PrivacyPolicyAcceptancePending (2) gives 3,
            /// which is OTPRequired.
            /// </summary>
            public enum LoginActionFlag
            {
                None = 0,
                ResetPassword = 1,
                PrivacyPolicyAcceptancePending = 2,
                OTPRequired = 3,
                StrongPasswordRequired = 4,
                NoFreeLicense = 5

            }



            /// <summary>
            /// Success is 0 and NoLicense is 1, unlike ReturnCodes where Success is 1, so a
            /// positive LoginStatus does not mean success.
            /// </summary>
            public enum LoginStatus
            {
                Failure = -1,
                Success = 0,
                NoLicense = 1
            }



            public enum MailSubOperations
            {
                /// <summary>
                /// OTP Generation for User Authentication
                /// </summary>
                OTPGenerationForUserAuthentication = 1,
                /// <summary>
                ///  OTP Generation for Meeting External Users
                /// </summary>
                OTPGenerationForMeetingExternalResource = 2,
                /// <summary>
                ///  OTP Generation for Enroll Wrench Connect 
                /// </summary>
                OTPGenerationForEnrollWrenchConnect = 3,
                /// <summary>
                ///  OTP Generation for Email Verification 
                /// </summary>
                OTPGenerationForEmailVerification = 4,
                                /// <summary>
                ///  OTP Generation for Tender Bid Evaluvators
                /// </summary>
                OTPGenerationForTenderBidEvaluators = 5


            }


            public enum ModuleLicenseFieldIdentifier
            {
                ServerMACId = 0,
                LicensedModules = 1
            }

            public enum Operations
            {
                Login = 0,
                LogOut = 1
            }

            /// <summary>
            /// Starts at 1, so an unset ServerType is 0 and is neither MainServer nor
            /// SatelliteServer.
            /// </summary>
            public enum ServerType
            {
                MainServer = 1,
                SatelliteServer = 2
            }

            public enum SocketMethod
            {
                PUT = 0,
                POP = 1,
                LST = 2,
                GET = 3
            }

            /// <summary>
            /// Mobile is 2 here but 1 in Utilities.DeviceType, so a cast between the two sets does
            /// not keep Mobile.
            /// </summary>
            public enum Source
            {
                Browser = 1,
                Mobile = 2,
                Desktop = 3
            }

            /// <summary>
            /// TimeOut is the only member and is 0, so default(TokenStatus), and any unset field of
            /// this type, already equals TimeOut.
            /// </summary>
            public enum TokenStatus
            {
                TimeOut = 0
            }
        }
    }
}
