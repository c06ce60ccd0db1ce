/*
 * Checks that each of seven mailbox settings turns every code from 0 up to its count into a
 * non-empty label and back to the same code, and that an unknown label gives -1 and an unknown
 * code gives an empty string.
 */
using System;
using NotifyApp;
using Xunit;

namespace NotifyApp.Tests
{
    public class MailboxTypesClassTests
    {
        private readonly MailboxTypesClass types = new MailboxTypesClass();

        [Fact]
        public void EachSettingRoundTripsThroughItsLabelsAndUnlistedOnesMapToNothing()
        {
            // Each entry pairs a setting's code-to-label and label-to-code methods with how many
            // codes, counted from 0, it must support: spam protection and deletion threshold cover
            // 0 to 4, the others 0 to 1.
            var settings = new (Func<int, string> toLabel, Func<string, int> toCode, int codes)[]
            {
                (types.SpamProtectionIntToString, types.SpamProtectionStringToInt, 5),
                (types.SpamDeletionThresholdIntToString, types.SpamDeletionThresholdStringToInt, 5),
                (types.DeliverSpamToIntToString, types.DeliverSpamToStringToInt, 2),
                (types.AntiVirusScanningIntToString, types.AntiVirusScanningStringToInt, 2),
                (types.AntiVirusAlertOptionsIntToString, types.AntiVirusAlertOptionsStringToInt, 2),
                (types.KeepLocalCopyIntToString, types.KeepLocalCopyStringToInt, 2),
                (types.AutoReplyStatusIntToString, types.AutoReplyStatusStringToInt, 2),
            };
            foreach (var setting in settings)
            {
                for (int code = 0; code < setting.codes; code++)
                {
                    string label = setting.toLabel(code);
                    Assert.NotEqual("", label);
                    Assert.Equal(code, setting.toCode(label));
                }
                Assert.Equal(-1, setting.toCode("Unlisted"));
                // 99 lies past every setting's range, so each must fall back to an empty label.
                Assert.Equal("", setting.toLabel(99));
            }
        }
    }
}
