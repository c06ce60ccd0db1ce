/*
 * Converts the numeric codes of several mailbox settings into display labels and back, one pair of
 * methods per setting. Each IntToString method returns an empty string for an unrecognised code.
 * Each StringToInt method returns -1 for an unrecognised label. Labels must match exactly,
 * including case and spacing. The class holds no state, so the methods can be called in any order.
 */
using System.Windows.Forms;
using System.Web;

namespace NotifyApp
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of conversions.
    /// </summary>
    public class MailboxTypesClass
    {

        /// <summary>
        /// Unlike the other IntToString methods, this one has no default branch; a code such as 5
        /// or -1 matches no case and leaves the local at its initial empty string.
        /// </summary>
        public string SpamProtectionIntToString(int value)
        {
            string  stringvalue = "";
            switch (value)
            {
                case 0 :
                    stringvalue = "None";
                    break;
                case 1 :
                    stringvalue = "Low strength";
                    break;
                case 2:
                    stringvalue = "Medium strength";
                    break;
                case 3:
                    stringvalue = "High strength";
                    break;
                case 4:
                    stringvalue = "Extreme";
                    break;
            }
            return stringvalue;

        }

        /// <summary>
        /// Inverse of SpamProtectionIntToString, so labels edited there must be edited here too or
        /// round trips break. Matching is case-sensitive: "none" returns -1, not 0.
        /// </summary>
        public int SpamProtectionStringToInt(string text)
        {
            switch (text)
            {
                case "None":
                    return 0;
                case "Low strength":
                    return 1;
                case "Medium strength":
                    return 2;
                case "High strength":
                    return 3;
                case "Extreme":
                    return 4;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Uses the same five labels and codes as spam protection, so a label such as "High
        /// strength" maps to 3 under either setting.
        /// </summary>
        public string SpamDeletionThresholdIntToString(int value)
        {
            switch (value)
            {
                case 0:
                    return "None";
                case 1:
                    return "Low strength";
                case 2:
                    return "Medium strength";
                case 3:
                    return "High strength";
                case 4:
                    return "Extreme";
                default:
                    return "";
            }

        }

        /// <summary>
        /// Any label outside the five returns -1, which callers can tell apart from a valid code
        /// because valid codes start at 0.
        /// </summary>
        public int SpamDeletionThresholdStringToInt(string text)
        {
            switch (text)
            {
                case "None":
                    return 0;
                case "Low strength":
                    return 1;
                case "Medium strength":
                    return 2;
                case "High strength":
                    return 3;
                case "Extreme":
                    return 4;
                default:
                    return -1;
            }
        }



        /// <summary>
        /// Only two codes exist here: 0 for the spam folder and 1 for delivery to the inbox with a
        /// header; 2 gives an empty string.
        /// </summary>
        public string DeliverSpamToIntToString(int value)
        {
            switch (value)
            {
                case 0:
                    return "Spam Folder";
                case 1:
                    return "Inbox (with header)";
                default:
                    return "";
            }

        }

        /// <summary>
        /// The parenthesised text is part of the label and must match exactly, so "Inbox" alone
        /// returns -1.
        /// </summary>
        public int DeliverSpamToStringToInt(string text)
        {
            switch (text)
            {
                case "Spam Folder":
                    return 0;
                case "Inbox (with header)":
                    return 1;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Code 1 means enabled and 0 disabled, even though the cases list 1 first.
        /// </summary>
        public string AntiVirusScanningIntToString(int value)
        {
            switch (value)
            {
                case 1:
                    return "Enabled";
                case 0:
                    return "Disabled";
                default:
                    return "";
            }

        }

        /// <summary>
        /// Mirrors the method above: "Enabled" gives 1 and "Disabled" gives 0.
        /// </summary>
        public int AntiVirusScanningStringToInt(string text)
        {
            switch (text)
            {
                case "Enabled":
                    return 1;
                case "Disabled":
                    return 0;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Code 1 is the single active option; any code other than 0 or 1 returns an empty string.
        /// </summary>
        public string AntiVirusAlertOptionsIntToString(int value)
        {
            switch (value)
            {
                case 0:
                    return "None";
                case 1:
                    return "Treat AV alerts as Spam";
                default:
                    return "";
            }


        }

        /// <summary>
        /// Returns 1 only for the full label "Treat AV alerts as Spam", including its capitals.
        /// </summary>
        public int AntiVirusAlertOptionsStringToInt(string text)
        {
            switch (text)
            {
                case "None":
                    return 0;
                case "Treat AV alerts as Spam":
                    return 1;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Code 0 is shown as "Delete" rather than "No", so callers parsing the label must use that
        /// word.
        /// </summary>
        public string KeepLocalCopyIntToString(int value)
        {
            switch (value)
            {
                case 1:
                    return "Yes";
                case 0:
                    return "Delete";
                default:
                    return "";
            }

        }

        /// <summary>
        /// "No" is not a recognised label and returns -1.
        /// </summary>
        public int KeepLocalCopyStringToInt(string text)
        {
            switch (text)
            {
                case "Yes":
                    return 1;
                case "Delete":
                    return 0;
                default:
                    return -1;
            }
        }


        /// <summary>
        /// Uses the same 0 and 1 meanings as the antivirus scanning pair.
        /// </summary>
        public string AutoReplyStatusIntToString(int value)
        {
            switch (value)
            {
                case 0:
                    return "Disabled";
                case 1:
                    return "Enabled";
                default:
                    return "";
            }

        }

        /// <summary>
        /// As in the other StringToInt methods, -1 marks a label outside the known set.
        /// </summary>
        public int AutoReplyStatusStringToInt(string text)
        {
            switch (text)
            {
                case "Disabled":
                    return 0;
                case "Enabled":
                    return 1;
                default:
                    return -1;
            }
        }





    }
    }
