using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using NotifyApp.GALLENEXMailCore;
using Xunit;
using static NotifyApp.Tests.Caller;

namespace NotifyApp.Tests
{
    /// <summary>Each job of the proxy, called as a caller calls it, against the stand-in service.</summary>
    [Collection("service")]
    public class ServiceTests
    {
        [Fact]
        public void HelloReachesTheServiceAtTheSettingsAddress()
        {
            // Passes for any reply that contains the argument, so it only shows that the proxy's
            // address reaches a running server.
            Assert.Contains("world", new mailcoreapi().Hello("world"));
        }

        [Fact]
        public void VispsHoldTheirDomainsAccountsAndStatistics()
        {
            // Both new ids must exceed 1 because the seeded data already holds VISP 1, and the
            // second VISP must get the larger id.
            mailcoreapi admin = NewVisp("visp.example", out int vispid);
            int other = admin.AddVisp("other.example", 1, "admin@other.example", "active", "", 0, "", 0, 0, "", "", 0, "");
            Assert.True(vispid > 1 && other > vispid);
            // Reusing an existing VISP name returns 0 rather than throwing.
            Assert.Equal(0, admin.AddVisp("visp.example", 1, "x@visp.example", "", "", 0, "", 0, 0, "", "", 0, ""));

            Visp visp = admin.FetchVisp(vispid);
            Assert.Equal(("visp.example", "admin@visp.example", 3), (visp.vispname, visp.email, visp.defmaxdomains));
            Assert.Null(admin.FetchVisp(999));
            Assert.Contains(admin.ListVisps(""), v => v.vispid == other);
            // ListVisps takes a filter string: the id as text narrows the result to that one VISP,
            // while an empty filter still includes the second VISP.
            Assert.Equal(new[] { other }, admin.ListVisps(other.ToString()).Select(v => v.vispid));

            // The accounts, mailbox, alias and domain added here are what the list and statistics
            // assertions below count.
            Assert.True(admin.AddAccount("V1", "boss@v1.example", "pw", 1, 1, 30, 7, 4, 2, 2, 1, 1000));
            Assert.True(admin.AddSMTPAccount("V2", "boss@v2.example", "pw", 0, 1, 3, 500, "relay.example", 5));
            Assert.True(admin.AddMailbox("V1", "sales@v1.example", "pw", 0));
            Assert.True(admin.AddAlias("V1", "info@v1.example", "sales@v1.example"));
            Assert.True(admin.AddDomainToVisp("V1", "visp-own.example", 1, 1, 0));
            Assert.False(admin.AddDomainToVisp("NO-SUCH-REF", "elsewhere.example", 1, 1, 0));

            // The order is expected: the domain added straight to the VISP comes first, then the
            // accounts' own domains in account order.
            Assert.Equal(new[] { "visp-own.example", "v1.example", "v2.example" }, admin.ListDomainsForVisp(vispid).Select(d => d.domain));
            Assert.Equal(new[] { "V1", "V2" }, admin.ListAccountsForVisp(vispid).Select(a => a.@ref));

            // The expected totals follow from the calls above: quota 1500 is V1's 1000 plus V2's
            // 500, maxmailboxes 7 is V1's 4 plus V2's 3, and the 3 mailboxes are the two master
            // mailboxes plus sales.
            statistics stats = admin.FetchVispStatistics(vispid);
            Assert.Equal((2, 3, 1, 1, 2, 1), (stats.accounts, stats.mailboxes, stats.imap, stats.pop, stats.imapmailboxes, stats.popmailboxes));
            Assert.Equal((2, 3, 1, 2, 0, 1500, 7), (stats.spam, stats.virus, stats.aliases, stats.domains, stats.size, stats.quota, stats.maxmailboxes));
            Assert.Null(admin.FetchVispStatistics(999));
        }

        [Fact]
        public void AccountsAreAddedInTheSignedInVispAndFoundChangedAndRemoved()
        {
            // maxcusts 2 caps this VISP at two accounts, which is why THIRD is refused once ACCT
            // and SMTPACCT exist.
            mailcoreapi admin = NewVisp("acct.example", out int vispid, maxcusts: 2);
            Assert.True(admin.RefAvailable("ACCT"));
            Assert.True(admin.AddAccount("ACCT", "boss@acct.example", "pw", 1, 0, 30, 7, 3, 2, 2, 1, 1000));
            Assert.False(admin.RefAvailable("ACCT"));
            // A duplicate reference, a master mailbox address already in use and a caller signed
            // in under an unknown address each make AddAccount return false.
            Assert.False(admin.AddAccount("ACCT", "boss@acct2.example", "pw", 1, 0, 30, 7, 3, 2, 2, 1, 1000));
            Assert.False(admin.AddAccount("OTHER", "boss@acct.example", "pw", 1, 0, 30, 7, 3, 2, 2, 1, 1000));
            Assert.False(SignedIn("nobody@nowhere.example").AddAccount("OTHER", "boss@other.example", "pw", 1, 0, 30, 7, 3, 2, 2, 1, 1000));
            Assert.True(admin.AddSMTPAccount("SMTPACCT", "boss@smtp.example", "pw", 1, 1, 3, 100, "relay.example", 4));
            Assert.False(admin.AddAccount("THIRD", "boss@third.example", "pw", 1, 0, 30, 7, 3, 2, 2, 1, 1000));

            Account account = admin.FetchAccount("ACCT");
            Assert.Equal(("active", 3, 1000), (account.status, account.maxusers, account.quota));
            Assert.Equal(new[] { "ACCT", "SMTPACCT" }, admin.ListAccountsForVisp(vispid).Select(a => a.@ref));
            Account smtp = admin.FetchAccount("SMTPACCT");
            // smtp_max_connects comes back as the string "4" although it was sent as an integer.
            Assert.Equal((1, "relay.example", "4"), (smtp.smtp_feature, smtp.smtp_forward_to, smtp.smtp_max_connects));
            Assert.Equal("boss@acct.example", admin.FetchMasterMailbox("ACCT").email);

            // Of ModifyAccount's arguments, the test reads back defspam 0, defvirus 1, defmaxage
            // 60, maxusers 9, imap 0 and quota 2000.
            Assert.True(admin.ModifyAccount("ACCT", 0, 1, 60, 14, 9, 4, 6, 0, 2000, "active"));
            account = admin.FetchAccount("ACCT");
            Assert.Equal((0, 1, 60, 9, 0, 2000), (account.defspam, account.defvirus, account.defmaxage, account.maxusers, account.imap, account.quota));
            // SuspendAccount stores whatever status text it is given; an unknown reference returns
            // false.
            Assert.True(admin.SuspendAccount("ACCT", "suspended"));
            Assert.Equal("suspended", admin.FetchAccount("ACCT").status);
            Assert.False(admin.SuspendAccount("NO-SUCH-REF", "suspended"));

            // "CCT" matches both ACCT and SMTPACCT as a substring, and the "suspended" status
            // filter leaves only ACCT. The second search filters by a date and an email fragment.
            // The third, with its numeric flag at 1, returns the seeded SEED account.
            Assert.Equal(new[] { "ACCT" }, admin.SearchAccounts("CCT", "suspended", 0, "", "", "").Select(a => a.@ref));
            Assert.Equal(new[] { "SMTPACCT" }, admin.SearchAccounts("", "", 0, "2021-01-01", "", "@smtp.").Select(a => a.@ref));
            Assert.Equal(new[] { "SEED" }, admin.SearchAccounts("", "", 1, "", "2021-01-01", "").Select(a => a.@ref));

            // Removing an account also removes its master mailbox and frees its domain, and a
            // second removal returns false.
            Assert.True(admin.RemoveAccount("ACCT"));
            Assert.Null(admin.FetchAccount("ACCT"));
            Assert.Null(admin.FetchMailbox("boss@acct.example"));
            Assert.True(admin.DomainAvailable("acct.example"));
            Assert.False(admin.RemoveAccount("ACCT"));
        }

        [Fact]
        public void DomainsAreAddedUpToTheAccountsLimitAndRemoved()
        {
            // NewAccount allows two domains, so dom.example plus dom2.example fill the account and
            // dom3.example is refused.
            mailcoreapi admin = NewAccount("DOM", "dom.example");
            Assert.False(admin.DomainAvailable("dom.example"));
            Assert.True(admin.DomainAvailable("dom2.example"));
            Assert.True(admin.AddDomainToAccount("DOM", "dom2.example", 1, 0, 1));
            Assert.False(admin.DomainAvailable("dom2.example"));
            Assert.False(admin.AddDomainToAccount("DOM", "dom3.example", 1, 1, 1));
            Assert.False(admin.AddDomainToAccount("NO-SUCH-REF", "dom3.example", 1, 1, 1));

            Domain added = admin.ListDomainsForAccount("DOM").Single(d => d.domain == "dom2.example");
            // The allow flags sent as the integers 1, 0, 1 come back as strings.
            Assert.Equal(("1", "0", "1"), (added.allow_alias, added.allow_mailbox, added.allow_subdomain));
            Assert.Equal(new[] { "dom.example", "dom2.example" }, admin.ListDomainsForAccount("DOM").Select(d => d.domain));

            Assert.True(admin.RemoveDomain("DOM", "dom2.example"));
            Assert.True(admin.DomainAvailable("dom2.example"));
            Assert.False(admin.RemoveDomain("DOM", "dom2.example"));
            // A domain slot is free again at this point, so the refusal comes from seed.example
            // already being in use by the seeded account.
            Assert.False(admin.AddDomainToAccount("DOM", "seed.example", 1, 1, 1));
        }

        [Fact]
        public void AliasesAreAddedForTheAccountsDomainsUpToItsLimitAndRemoved()
        {
            // The account allows two aliases. A source outside the account's domains is refused,
            // and a third alias goes over the limit.
            mailcoreapi admin = NewAccount("ALI", "ali.example");
            Assert.True(admin.AddAlias("ALI", "info@ali.example", "boss@ali.example"));
            Assert.False(admin.AddAlias("ALI", "info@elsewhere.example", "boss@ali.example"));
            Assert.True(admin.AddAlias("ALI", "sales@ali.example", "boss@ali.example"));
            Assert.False(admin.AddAlias("ALI", "more@ali.example", "boss@ali.example"));

            Assert.Equal(new[] { "info@ali.example", "sales@ali.example" }, admin.ListAliasesForAccount("ALI").Select(a => a.source));
            // An alias is identified by both its source and its destination, and a second removal
            // returns false.
            Assert.True(admin.RemoveAlias("info@ali.example", "boss@ali.example"));
            Assert.False(admin.RemoveAlias("info@ali.example", "boss@ali.example"));
            Assert.Equal(new[] { "sales@ali.example" }, admin.ListAliasesForAccount("ALI").Select(a => a.source));
        }

        [Fact]
        public void MailboxesAreAddedFoundChangedAndRemoved()
        {
            mailcoreapi admin = NewAccount("BOX", "box.example");
            Assert.True(admin.AddMailbox("BOX", "anna@box.example", "annapass", 2));
            Assert.False(admin.AddMailbox("BOX", "anna@box.example", "other", 0));
            Assert.False(admin.AddMailbox("BOX", "anna@elsewhere.example", "other", 0));
            Assert.True(admin.AddMailbox("BOX", "ben@box.example", "benpass", 0));
            Assert.False(admin.AddMailbox("BOX", "carl@box.example", "carlpass", 0));

            Mailbox anna = admin.FetchMailbox("anna@box.example");
            // spam 1, virus 1, maxage 30 and spamage 7 are the account defaults passed by
            // NewAccount, so a new mailbox inherits them.
            Assert.Equal((2, "annapass", "2", 1, 1, 30, 7), (anna.subacno, anna.password, anna.level, anna.spam, anna.virus, anna.maxage, anna.spamage));
            Assert.Equal("boss@box.example", admin.FetchMasterMailbox("BOX").email);
            Assert.Equal(new[] { "boss@box.example", "anna@box.example", "ben@box.example" }, admin.ListMailboxesForAccount("BOX").Select(m => m.email));
            Assert.Null(admin.FetchMailbox("nobody@box.example"));

            Assert.True(admin.ChangePasswordForMailbox("BOX", "anna@box.example", "newpass"));
            // A reference that does not own the mailbox cannot change its password, and the
            // earlier change stays in place.
            Assert.False(admin.ChangePasswordForMailbox("SEED", "anna@box.example", "wrong"));
            Assert.Equal("newpass", admin.FetchMailbox("anna@box.example").password);

            // ModifyMailbox sets spamage to 10, but ModifyMailboxSpamFolderLimit runs afterwards,
            // so the value read back is 21.
            Assert.True(admin.ModifyMailbox("anna@box.example", "newpass", 3, 0, 1, 60, 10, 1, 1, 0, "copy@box.example", 4));
            Assert.True(admin.ModifyMailboxSpamFolderLimit("anna@box.example", 21));
            anna = admin.FetchMailbox("anna@box.example");
            Assert.Equal((3, 0, "1", 60, 21, 1, 1, 0, "copy@box.example", 4),
                (anna.spam, anna.virus, anna.level, anna.maxage, anna.spamage, anna.avoptions, anna.spam_folder_disable, anna.store_locally, anna.copy_to, anna.spamdel));
            Assert.False(admin.ModifyMailbox("nobody@box.example", "", 0, 0, 0, 0, 0, 0, 0, 0, "", 0));

            Assert.True(admin.RemoveMailbox("anna@box.example"));
            Assert.Null(admin.FetchMailbox("anna@box.example"));
            Assert.False(admin.RemoveMailbox("anna@box.example"));
        }

        [Fact]
        public void SpamWhiteAndBlackListsAddListAndRemove()
        {
            mailcoreapi admin = NewAccount("SPAM", "spam.example");
            // The same address added twice, or added for a mailbox that does not exist, returns
            // false, and each removal returns false the second time.
            Assert.True(admin.AddWhiteListAddress("boss@spam.example", "friend@a.example"));
            Assert.False(admin.AddWhiteListAddress("boss@spam.example", "friend@a.example"));
            Assert.True(admin.AddBlackListAddress("boss@spam.example", "spammer@b.example"));
            Assert.False(admin.AddBlackListAddress("boss@spam.example", "spammer@b.example"));
            Assert.False(admin.AddBlackListAddress("nobody@spam.example", "spammer@b.example"));
            Assert.Equal(new[] { "friend@a.example" }, admin.ListWhiteListAddresses("boss@spam.example"));
            Assert.Equal(new[] { "spammer@b.example" }, admin.ListBlackListAddresses("boss@spam.example"));

            Assert.True(admin.RemoveWhiteListAddress("boss@spam.example", "friend@a.example"));
            Assert.False(admin.RemoveWhiteListAddress("boss@spam.example", "friend@a.example"));
            Assert.True(admin.RemoveBlackListAddress("boss@spam.example", "spammer@b.example"));
            Assert.False(admin.RemoveBlackListAddress("boss@spam.example", "spammer@b.example"));
            Assert.Empty(admin.ListWhiteListAddresses("boss@spam.example"));
            Assert.Empty(admin.ListBlackListAddresses("boss@spam.example"));
        }

        [Fact]
        public void FetchMailAccountsAddListAndRemove()
        {
            mailcoreapi admin = NewAccount("FETCH", "fetch.example");
            Assert.True(admin.AddFetchMailAccount("boss@fetch.example", "pop.a.example", "boss", "secret", "pop3"));
            Assert.False(admin.AddFetchMailAccount("nobody@fetch.example", "pop.a.example", "boss", "secret", "pop3"));

            FetchMailAccount fetch = admin.ListFetchMailAccounts("boss@fetch.example").Single();
            Assert.Equal((admin.FetchAccount("FETCH").acno.ToString(), "1", "pop.a.example", "boss", "pop3"),
                (fetch.acno, fetch.subacno, fetch.mailhost, fetch.username, fetch.type));

            // Removal needs both the host and the username to match, so the wrong username leaves
            // the entry in place for the next call to remove.
            Assert.False(admin.RemoveFetchMailAccount("boss@fetch.example", "pop.a.example", "someone"));
            Assert.True(admin.RemoveFetchMailAccount("boss@fetch.example", "pop.a.example", "boss"));
            Assert.Empty(admin.ListFetchMailAccounts("boss@fetch.example"));
        }

        [Fact]
        public void AutoReplySettingsStatusAndLog()
        {
            var api = new mailcoreapi();
            Assert.True(api.UpdateAutoReply("owner@seed.example", "Away", "Back on Monday", "owner@seed.example", "Owner"));
            Assert.False(api.UpdateAutoReply("nobody@seed.example", "Away", "", "", ""));
            Assert.True(api.ModifyMailboxAutoReplyStatus("owner@seed.example", 1));
            Assert.Equal(1, api.FetchMailbox("owner@seed.example").autoreply);

            AutoReplySettings settings = api.FetchAutoReplySettings(1, 1);
            Assert.Equal((1, 1, "Away", "Back on Monday", "Owner"), (settings.acno, settings.subacno, settings.subject, settings.message, settings.from_name));
            // A subacno with no mailbox behind it returns null.
            Assert.Null(api.FetchAutoReplySettings(1, 99));

            // The log entry comes from the seeded data file, not from the calls above.
            AutoReplyLog entry = api.FetchAutoReplyLog(1, 1).Single();
            Assert.Equal(("2026-01-02 10:00:00", "friend@elsewhere.example"), (entry.sent, entry.destination));
        }

        [Fact]
        public void SmsCreditsSettingsKeywordsAndLog()
        {
            var api = new mailcoreapi();
            // Credits are checked against the starting balance, so the test does not depend on the
            // seeded amount.
            int credits = api.FetchAccount("SEED").sms_credits;
            Assert.True(api.AddAccountSMSCredits("SEED", 25));
            Assert.Equal(credits + 25, api.FetchAccount("SEED").sms_credits);

            // While SMS is off for the account, the mailbox cannot switch SMS on; once the account
            // is re-enabled, it can.
            Assert.True(api.ModifyAccountSMSSettings("SEED", 0));
            Assert.False(api.ModifyMailboxSMSStatus("owner@seed.example", 1));
            Assert.True(api.ModifyAccountSMSSettings("SEED", 1));
            Assert.True(api.ModifyMailboxSMSStatus("owner@seed.example", 1));
            Assert.Equal(1, api.FetchMailbox("owner@seed.example").sms_enable);

            Assert.True(api.ModifyMailboxSMSSettings(1, 1, 10, "+4412345", 1, "Seed"));
            SMSUser user = api.FetchSMSUser(1, 1);
            // last_sms_sent carries today's date because StandIn replaces TODAY in the seed file
            // with the current date before the server starts.
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            Assert.Equal((10, "+4412345", "1", "Seed", 1, today + " 09:30:00"),
                (user.max_sms_per_day, user.sms_no, user.sms_send_all, user.sms_sender_id, user.sms_today, user.last_sms_sent));
            Assert.Null(api.FetchSMSUser(1, 99));

            Assert.True(api.AddSMSKeyword(1, 1, "urgent", 1));
            // A keyword that is already present is refused even with a different include value.
            Assert.False(api.AddSMSKeyword(1, 1, "urgent", 0));
            Assert.True(api.AddSMSKeyword(1, 1, "invoice", 0));
            Assert.True(api.RemoveSMSKeyword(1, 1, "urgent"));
            Assert.False(api.RemoveSMSKeyword(1, 1, "urgent"));
            Assert.Equal(new[] { ("invoice", 0) }, api.FetchSMSKeywords(1, 1).Select(k => (k.keyword, k.include)));

            // Both log lines come from the seed file and are expected in old-then-new order.
            Assert.Equal(new[] { "old", "new" }, api.FetchSMSLog(1, 1).Select(l => l.message_sent));
        }

        [Fact]
        public void SmtpRelaySettings()
        {
            mailcoreapi admin = NewAccount("RELAY", "relay.example");
            // smtp_max_connects is read back as the string "8".
            Assert.True(admin.ModifyAccountSMTPSettings("RELAY", 1, 8, "smarthost.example"));
            Account account = admin.FetchAccount("RELAY");
            Assert.Equal((1, "8", "smarthost.example"), (account.smtp_feature, account.smtp_max_connects, account.smtp_forward_to));
            Assert.True(admin.ModifyMailboxSMTPSettings("boss@relay.example", 1));
            Assert.Equal(1, admin.FetchMailbox("boss@relay.example").smtp);

            // SMTPDisable and SMTPEnable return 1 when they change the account and 0 for an
            // unknown reference.
            Assert.Equal(1, admin.SMTPDisable("RELAY"));
            Assert.Equal(0, admin.FetchAccount("RELAY").smtp_feature);
            Assert.Equal(1, admin.SMTPEnable("RELAY"));
            Assert.Equal(1, admin.FetchAccount("RELAY").smtp_feature);
            Assert.Equal(0, admin.SMTPEnable("NO-SUCH-REF"));
        }

        [Fact]
        public void FetchAuthUserNamesTheSignedInMailboxOrAdministrator()
        {
            AuthUser user = SignedIn("owner@seed.example", "seedpass").FetchAuthUser();
            Assert.Equal((1, 1, "SEED", 1, "owner@seed.example", 1, "active", 0),
                (user.acno, user.subacno, user.@ref, user.vispid, user.email, user.level, user.status, user.manage_own_domains));

            // An administrator signs in with an empty password and still gets its VISP id and
            // status.
            AuthUser admin = SignedIn("admin@seed.example").FetchAuthUser();
            Assert.Equal((1, "admin@seed.example", "active"), (admin.vispid, admin.email, admin.status));

            // A wrong password does not produce a false return; the proxy throws a SOAP fault
            // instead.
            Assert.Throws<SoapException>(() => SignedIn("owner@seed.example", "wrong").FetchAuthUser());
        }

        [Fact]
        public async Task AsyncCallsRaiseTheirCompletedEvents()
        {
            var api = new mailcoreapi();
            // The TaskCompletionSource turns the completed event into an awaitable task, so the
            // test waits for the callback.
            var hello = new TaskCompletionSource<HelloCompletedEventArgs>();
            api.HelloCompleted += (sender, e) => hello.SetResult(e);
            api.HelloAsync("async");
            Assert.Contains("async", (await hello.Task).Result);

            mailcoreapi stranger = SignedIn("owner@seed.example", "wrong");
            var auth = new TaskCompletionSource<FetchAuthUserCompletedEventArgs>();
            stranger.FetchAuthUserCompleted += (sender, e) => auth.SetResult(e);
            stranger.FetchAuthUserAsync();
            // A failed async call still raises its event. The fault sits in Error, and reading
            // Result rethrows it wrapped in TargetInvocationException, which is how
            // AsyncCompletedEventArgs works.
            FetchAuthUserCompletedEventArgs failed = await auth.Task;
            Assert.IsType<SoapException>(failed.Error);
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
