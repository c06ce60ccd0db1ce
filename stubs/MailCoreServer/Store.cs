// A stand-in for the urn:mailcoreapi provisioning service, which can't be had here: its store, kept in
// memory and in the XML file named by --data. It sends no mail and no SMS; the auto-reply and SMS logs,
// account sizes and fetchmail lastlog are what that file holds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using NotifyApp.GALLENEXMailCore;

namespace MailCoreServer
{
    /// <summary>The whole store, as the data file holds it.</summary>
    public class MailCoreData
    {
        public List<VispRecord> Visps = new List<VispRecord>();
    }

    /// <summary>A VISP with the domains it holds itself and its accounts.</summary>
    public class VispRecord
    {
        public Visp Visp;
        public List<Domain> Domains = new List<Domain>();
        public List<AccountRecord> Accounts = new List<AccountRecord>();
    }

    /// <summary>An account with its domains, aliases and mailboxes.</summary>
    public class AccountRecord
    {
        public Account Account;
        public List<Domain> Domains = new List<Domain>();
        public List<MailboxAlias> Aliases = new List<MailboxAlias>();
        public List<MailboxRecord> Mailboxes = new List<MailboxRecord>();
    }

    /// <summary>A mailbox with its spam lists, fetchmail accounts, auto reply and SMS items.</summary>
    public class MailboxRecord
    {
        public Mailbox Mailbox;
        public List<string> WhiteList = new List<string>();
        public List<string> BlackList = new List<string>();
        public List<FetchMailAccount> FetchMailAccounts = new List<FetchMailAccount>();
        public AutoReplySettings AutoReply;
        public List<AutoReplyLog> AutoReplyLog = new List<AutoReplyLog>();
        public SMSUser SMSUser;
        public List<SMSKeyword> SMSKeywords = new List<SMSKeyword>();
        public List<SMSLog> SMSLog = new List<SMSLog>();
    }

    /// <summary>The 58 operations, each named and typed as the proxy's call.</summary>
    public class Store
    {
        static readonly XmlSerializer FileFormat = new XmlSerializer(typeof(MailCoreData));
        readonly string path;
        readonly MailCoreData data = new MailCoreData();

        /// <summary>The HTTP Basic credentials of the call being answered, or null.</summary>
        public NetworkCredential SignedIn;

        public Store(string path)
        {
            this.path = path;
            if (path != null && File.Exists(path))
                using (var file = File.OpenRead(path))
                    data = (MailCoreData)FileFormat.Deserialize(file);
            Refresh();
        }

        IEnumerable<AccountRecord> Accounts => data.Visps.SelectMany(v => v.Accounts);
        IEnumerable<MailboxRecord> Mailboxes => Accounts.SelectMany(a => a.Mailboxes);
        VispRecord VispOf(AccountRecord account) => data.Visps.First(v => v.Accounts.Contains(account));
        AccountRecord AccountOf(MailboxRecord mailbox) => Accounts.First(a => a.Mailboxes.Contains(mailbox));
        VispRecord FindVisp(int vispid) => data.Visps.FirstOrDefault(v => v.Visp.vispid == vispid);
        AccountRecord FindAccount(string @ref) => Accounts.FirstOrDefault(a => a.Account.@ref == @ref);
        MailboxRecord FindMailbox(string email) => Mailboxes.FirstOrDefault(m => m.Mailbox.email == email);
        MailboxRecord FindMailbox(int acno, int subacno) =>
            Mailboxes.FirstOrDefault(m => m.Mailbox.subacno == subacno && AccountOf(m).Account.acno == acno);
        static string DomainOf(string email) => email.Substring(email.IndexOf('@') + 1);
        static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        static int Number(string text) => int.TryParse(text, out int number) ? number : 0;

        /// <summary>Marks each account whose size is over its quota.</summary>
        void Refresh()
        {
            foreach (AccountRecord account in Accounts)
                account.Account.overquota = Number(account.Account.size) > account.Account.quota;
        }

        /// <summary>Writes the store back to its file after a change; answers true.</summary>
        bool Done()
        {
            Refresh();
            if (path != null)
                using (var file = File.Create(path))
                    FileFormat.Serialize(file, data);
            return true;
        }

        public string Hello(string @string) => "Hello, " + @string + "!";

        // VISPs

        public int AddVisp(string vispname, int maxcusts, string email, string status, string quotapercust, int defmaxage, string domain, int defspamage, int defmaxusers, string defdomains, string virus_email, int defmaxaliases, string bid)
        {
            if (data.Visps.Any(v => v.Visp.vispname == vispname))
                return 0;
            var visp = new Visp
            {
                vispid = data.Visps.Select(v => v.Visp.vispid).DefaultIfEmpty().Max() + 1,
                vispname = vispname, maxcusts = maxcusts, email = email, status = status, quotapercust = quotapercust,
                defmaxage = defmaxage, domain = domain, defspamage = defspamage, defmaxusers = defmaxusers,
                defmaxdomains = Number(defdomains), virus_email = virus_email, defmaxaliases = defmaxaliases, bid = bid,
                created = Now(), modified = Now(),
            };
            data.Visps.Add(new VispRecord { Visp = visp });
            Done();
            return visp.vispid;
        }

        public Visp FetchVisp(int vispid) => FindVisp(vispid)?.Visp;

        public Visp[] ListVisps(string vispid) =>
            data.Visps.Select(v => v.Visp).Where(v => string.IsNullOrEmpty(vispid) || v.vispid.ToString() == vispid).ToArray();

        public bool AddDomainToVisp(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain)
        {
            AccountRecord account = FindAccount(@ref);
            if (account == null || !DomainAvailable(domain))
                return false;
            VispOf(account).Domains.Add(NewDomain(domain, null, allow_alias, allow_domain, allow_subdomain));
            return Done();
        }

        public Domain[] ListDomainsForVisp(int vispid)
        {
            VispRecord visp = FindVisp(vispid);
            return visp == null ? new Domain[0] : visp.Domains.Concat(visp.Accounts.SelectMany(a => a.Domains)).ToArray();
        }

        public Account[] ListAccountsForVisp(int vispid) =>
            (FindVisp(vispid)?.Accounts ?? new List<AccountRecord>()).Select(a => a.Account).ToArray();

        public statistics FetchVispStatistics(int vispid)
        {
            VispRecord visp = FindVisp(vispid);
            if (visp == null)
                return null;
            var accounts = visp.Accounts;
            var mailboxes = accounts.SelectMany(a => a.Mailboxes).Select(m => m.Mailbox).ToList();
            var imap = accounts.Where(a => a.Account.imap == 1).ToList();
            var pop = accounts.Where(a => a.Account.imap == 0).ToList();
            return new statistics
            {
                accounts = accounts.Count,
                mailboxes = mailboxes.Count,
                imap = imap.Count,
                pop = pop.Count,
                imapmailboxes = imap.Sum(a => a.Mailboxes.Count),
                popmailboxes = pop.Sum(a => a.Mailboxes.Count),
                spam = mailboxes.Count(m => m.spam != 0),
                virus = mailboxes.Count(m => m.virus != 0),
                aliases = accounts.Sum(a => a.Aliases.Count),
                domains = accounts.Sum(a => a.Domains.Count),
                size = accounts.Sum(a => Number(a.Account.size)),
                quota = accounts.Sum(a => a.Account.quota),
                maxmailboxes = accounts.Sum(a => a.Account.maxusers),
            };
        }

        // Accounts

        public bool AddAccount(string @ref, string email, string password, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota) =>
            NewAccount(new Account
            {
                @ref = @ref, defspam = defspam, defvirus = defvirus, defmaxage = defmaxage, defspamage = defspamage,
                maxusers = maxusers, maxdomains = maxdomains, maxaliases = maxaliases, imap = imap, quota = quota,
            }, email, password);

        public bool AddSMTPAccount(string @ref, string email, string password, int spam, int virus, int maxusers, int quota, string smtp_forward_to, int smtp_max_connects) =>
            NewAccount(new Account
            {
                @ref = @ref, defspam = spam, defvirus = virus, maxusers = maxusers, quota = quota, smtp_feature = 1,
                smtp_forward_to = smtp_forward_to, smtp_max_connects = smtp_max_connects.ToString(),
            }, email, password);

        /// <summary>Puts the account in the signed-in user's VISP, with its master mailbox and first domain.</summary>
        bool NewAccount(Account account, string email, string password)
        {
            VispRecord visp = SignedInVisp();
            if (visp == null || FindAccount(account.@ref) != null || FindMailbox(email) != null
                || !DomainAvailable(DomainOf(email)) || visp.Accounts.Count >= visp.Visp.maxcusts)
                return false;
            account.acno = Accounts.Select(a => a.Account.acno).DefaultIfEmpty().Max() + 1;
            account.status = "active";
            account.size = "0";
            account.created = account.modified = Now();
            var record = new AccountRecord { Account = account };
            record.Domains.Add(NewDomain(DomainOf(email), account.acno.ToString(), 1, 1, 0));
            record.Mailboxes.Add(new MailboxRecord { Mailbox = NewMailbox(account, 1, email, password, 1) });
            visp.Accounts.Add(record);
            return Done();
        }

        public bool RefAvailable(string @ref) => FindAccount(@ref) == null;

        public Account FetchAccount(string @ref) => FindAccount(@ref)?.Account;

        /// <summary>Changes the account named by ref; false for an unknown ref.</summary>
        bool SetAccount(string @ref, Action<Account> set)
        {
            Account account = FindAccount(@ref)?.Account;
            if (account == null)
                return false;
            set(account);
            account.modified = Now();
            return Done();
        }

        public bool ModifyAccount(string @ref, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota, string status) =>
            SetAccount(@ref, account =>
            {
                account.defspam = defspam;
                account.defvirus = defvirus;
                account.defmaxage = defmaxage;
                account.defspamage = defspamage;
                account.maxusers = maxusers;
                account.maxdomains = maxdomains;
                account.maxaliases = maxaliases;
                account.imap = imap;
                account.quota = quota;
                account.status = status;
            });

        public bool SuspendAccount(string @ref, string status) => SetAccount(@ref, account => account.status = status);

        public bool RemoveAccount(string @ref)
        {
            AccountRecord account = FindAccount(@ref);
            return account != null && VispOf(account).Accounts.Remove(account) && Done();
        }

        public Account[] SearchAccounts(string @ref, string status, int overquota, string after_date, string before_date, string email) =>
            Accounts.Where(a =>
                (string.IsNullOrEmpty(@ref) || a.Account.@ref.Contains(@ref))
                && (string.IsNullOrEmpty(status) || a.Account.status == status)
                && (overquota == 0 || a.Account.overquota)
                && (string.IsNullOrEmpty(after_date) || Date(a.Account.created) > Date(after_date))
                && (string.IsNullOrEmpty(before_date) || Date(a.Account.created) < Date(before_date))
                && (string.IsNullOrEmpty(email) || a.Mailboxes.Any(m => m.Mailbox.email.Contains(email))))
            .Select(a => a.Account).ToArray();

        static DateTime Date(string text) => DateTime.Parse(text, CultureInfo.InvariantCulture);

        // Domains

        static Domain NewDomain(string domain, string acno, int allow_alias, int allow_domain, int allow_subdomain) =>
            new Domain
            {
                domain = domain, acno = acno, allow_alias = allow_alias.ToString(),
                allow_mailbox = allow_domain.ToString(), allow_subdomain = allow_subdomain.ToString(),
            };

        public bool AddDomainToAccount(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain)
        {
            AccountRecord account = FindAccount(@ref);
            if (account == null || !DomainAvailable(domain) || account.Domains.Count >= account.Account.maxdomains)
                return false;
            account.Domains.Add(NewDomain(domain, account.Account.acno.ToString(), allow_alias, allow_domain, allow_subdomain));
            return Done();
        }

        public Domain[] ListDomainsForAccount(string @ref) => (FindAccount(@ref)?.Domains ?? new List<Domain>()).ToArray();

        public bool RemoveDomain(string @ref, string domain)
        {
            AccountRecord account = FindAccount(@ref);
            return account != null && account.Domains.RemoveAll(d => d.domain == domain) > 0 && Done();
        }

        public bool DomainAvailable(string domain) =>
            !data.Visps.Any(v => v.Domains.Concat(v.Accounts.SelectMany(a => a.Domains)).Any(d => d.domain == domain));

        // Aliases

        public bool AddAlias(string @ref, string source, string destination)
        {
            AccountRecord account = FindAccount(@ref);
            if (account == null || account.Aliases.Count >= account.Account.maxaliases
                || !account.Domains.Any(d => d.domain == DomainOf(source)))
                return false;
            account.Aliases.Add(new MailboxAlias { source = source, destination = destination });
            return Done();
        }

        public MailboxAlias[] ListAliasesForAccount(string @ref) =>
            (FindAccount(@ref)?.Aliases ?? new List<MailboxAlias>()).ToArray();

        public bool RemoveAlias(string source, string destination) =>
            Accounts.Sum(a => a.Aliases.RemoveAll(m => m.source == source && m.destination == destination)) > 0 && Done();

        // Mailboxes

        static Mailbox NewMailbox(Account account, int subacno, string email, string password, int level) =>
            new Mailbox
            {
                subacno = subacno, email = email, password = password, level = level.ToString(), status = "active",
                maxage = account.defmaxage, spamage = account.defspamage, spam = account.defspam, virus = account.defvirus,
                created = Now(), modified = Now(),
            };

        public bool AddMailbox(string @ref, string email, string password, int level)
        {
            AccountRecord account = FindAccount(@ref);
            if (account == null || FindMailbox(email) != null || !account.Domains.Any(d => d.domain == DomainOf(email))
                || account.Mailboxes.Count >= account.Account.maxusers)
                return false;
            int subacno = account.Mailboxes.Select(m => m.Mailbox.subacno).DefaultIfEmpty().Max() + 1;
            account.Mailboxes.Add(new MailboxRecord { Mailbox = NewMailbox(account.Account, subacno, email, password, level) });
            return Done();
        }

        public bool RemoveMailbox(string email)
        {
            MailboxRecord mailbox = FindMailbox(email);
            return mailbox != null && AccountOf(mailbox).Mailboxes.Remove(mailbox) && Done();
        }

        public Mailbox FetchMailbox(string email) => FindMailbox(email)?.Mailbox;

        public Mailbox FetchMasterMailbox(string @ref) =>
            FindAccount(@ref)?.Mailboxes.Select(m => m.Mailbox).FirstOrDefault(m => m.subacno == 1);

        public Mailbox[] ListMailboxesForAccount(string @ref) =>
            (FindAccount(@ref)?.Mailboxes ?? new List<MailboxRecord>()).Select(m => m.Mailbox).ToArray();

        /// <summary>Changes the mailbox named by email and its modified time; false for an unknown email.</summary>
        bool SetMailbox(string email, Action<Mailbox> set)
        {
            Mailbox mailbox = FindMailbox(email)?.Mailbox;
            if (mailbox == null)
                return false;
            set(mailbox);
            mailbox.modified = Now();
            return Done();
        }

        public bool ChangePasswordForMailbox(string @ref, string email, string password) =>
            FindAccount(@ref)?.Mailboxes.Any(m => m.Mailbox.email == email) == true && SetMailbox(email, m => m.password = password);

        public bool ModifyMailbox(string email, string password, int spam, int virus, int level, int maxage, int spamage, int avoptions, int spam_folder_disable, int store_locally, string copy_to, int spamdel) =>
            SetMailbox(email, mailbox =>
            {
                mailbox.password = password;
                mailbox.spam = spam;
                mailbox.virus = virus;
                mailbox.level = level.ToString();
                mailbox.maxage = maxage;
                mailbox.spamage = spamage;
                mailbox.avoptions = avoptions;
                mailbox.spam_folder_disable = spam_folder_disable;
                mailbox.store_locally = store_locally;
                mailbox.copy_to = copy_to;
                mailbox.spamdel = spamdel;
            });

        public bool ModifyMailboxSpamFolderLimit(string email, int limit) => SetMailbox(email, m => m.spamage = limit);

        // Spam white and black lists

        static bool AddTo(List<string> list, string address)
        {
            if (list == null || list.Contains(address))
                return false;
            list.Add(address);
            return true;
        }

        public bool AddWhiteListAddress(string email, string address) => AddTo(FindMailbox(email)?.WhiteList, address) && Done();

        public bool AddBlackListAddress(string email, string address) => AddTo(FindMailbox(email)?.BlackList, address) && Done();

        public bool RemoveWhiteListAddress(string email, string address) =>
            FindMailbox(email)?.WhiteList.Remove(address) == true && Done();

        public bool RemoveBlackListAddress(string email, string address) =>
            FindMailbox(email)?.BlackList.Remove(address) == true && Done();

        public string[] ListWhiteListAddresses(string email) => (FindMailbox(email)?.WhiteList ?? new List<string>()).ToArray();

        public string[] ListBlackListAddresses(string email) => (FindMailbox(email)?.BlackList ?? new List<string>()).ToArray();

        // Fetchmail accounts

        public bool AddFetchMailAccount(string email, string mailhost, string username, string passwd, string type)
        {
            MailboxRecord mailbox = FindMailbox(email);
            if (mailbox == null)
                return false;
            mailbox.FetchMailAccounts.Add(new FetchMailAccount
            {
                acno = AccountOf(mailbox).Account.acno.ToString(), subacno = mailbox.Mailbox.subacno.ToString(),
                mailhost = mailhost, username = username, passwd = passwd, type = type,
            });
            return Done();
        }

        public bool RemoveFetchMailAccount(string email, string mailhost, string username) =>
            FindMailbox(email)?.FetchMailAccounts.RemoveAll(f => f.mailhost == mailhost && f.username == username) > 0 && Done();

        public FetchMailAccount[] ListFetchMailAccounts(string email) =>
            (FindMailbox(email)?.FetchMailAccounts ?? new List<FetchMailAccount>()).ToArray();

        // Auto reply

        public bool UpdateAutoReply(string email, string subject, string message, string from_email, string from_name)
        {
            MailboxRecord mailbox = FindMailbox(email);
            if (mailbox == null)
                return false;
            mailbox.AutoReply = new AutoReplySettings
            {
                acno = AccountOf(mailbox).Account.acno, subacno = mailbox.Mailbox.subacno,
                subject = subject, message = message, from_email = from_email, from_name = from_name,
            };
            return Done();
        }

        public bool ModifyMailboxAutoReplyStatus(string email, int status) => SetMailbox(email, m => m.autoreply = status);

        public AutoReplySettings FetchAutoReplySettings(int acno, int subacno) => FindMailbox(acno, subacno)?.AutoReply;

        public AutoReplyLog[] FetchAutoReplyLog(int acno, int subacno) =>
            (FindMailbox(acno, subacno)?.AutoReplyLog ?? new List<AutoReplyLog>()).ToArray();

        // SMS

        public bool AddAccountSMSCredits(string @ref, int credits) => SetAccount(@ref, a => a.sms_credits += credits);

        public bool ModifyAccountSMSSettings(string @ref, int status) => SetAccount(@ref, a => a.sms_feature = status);

        public bool ModifyMailboxSMSStatus(string email, int status)
        {
            MailboxRecord mailbox = FindMailbox(email);
            return mailbox != null && AccountOf(mailbox).Account.sms_feature != 0 && SetMailbox(email, m => m.sms_enable = status);
        }

        public bool ModifyMailboxSMSSettings(int acno, int subacno, int max_sms_per_day, string sms_no, int sms_send_all, string sms_sender_id)
        {
            MailboxRecord mailbox = FindMailbox(acno, subacno);
            if (mailbox == null)
                return false;
            mailbox.SMSUser = new SMSUser
            {
                acno = acno, subacno = subacno, max_sms_per_day = max_sms_per_day, sms_no = sms_no,
                sms_send_all = sms_send_all.ToString(), sms_sender_id = sms_sender_id,
            };
            return Done();
        }

        public SMSUser FetchSMSUser(int acno, int subacno)
        {
            MailboxRecord mailbox = FindMailbox(acno, subacno);
            if (mailbox == null)
                return null;
            SMSUser user = mailbox.SMSUser ?? new SMSUser { acno = acno, subacno = subacno };
            user.sms_today = mailbox.SMSLog.Count(l => Date(l.time_sent).Date == DateTime.Today);
            user.last_sms_sent = mailbox.SMSLog.OrderBy(l => Date(l.time_sent)).LastOrDefault()?.time_sent;
            return user;
        }

        public bool AddSMSKeyword(int acno, int subacno, string keyword, int include)
        {
            MailboxRecord mailbox = FindMailbox(acno, subacno);
            if (mailbox == null || mailbox.SMSKeywords.Any(k => k.keyword == keyword))
                return false;
            mailbox.SMSKeywords.Add(new SMSKeyword { keyword = keyword, include = include });
            return Done();
        }

        public bool RemoveSMSKeyword(int acno, int subacno, string keyword) =>
            FindMailbox(acno, subacno)?.SMSKeywords.RemoveAll(k => k.keyword == keyword) > 0 && Done();

        public SMSKeyword[] FetchSMSKeywords(int acno, int subacno) =>
            (FindMailbox(acno, subacno)?.SMSKeywords ?? new List<SMSKeyword>()).ToArray();

        public SMSLog[] FetchSMSLog(int acno, int subacno) => (FindMailbox(acno, subacno)?.SMSLog ?? new List<SMSLog>()).ToArray();

        // SMTP relay

        public bool ModifyAccountSMTPSettings(string @ref, int status, int smtp_max_connects, string smtp_forward_to) =>
            SetAccount(@ref, a =>
            {
                a.smtp_feature = status;
                a.smtp_max_connects = smtp_max_connects.ToString();
                a.smtp_forward_to = smtp_forward_to;
            });

        public bool ModifyMailboxSMTPSettings(string email, int status) => SetMailbox(email, m => m.smtp = status);

        public int SMTPEnable(string @ref) => SetAccount(@ref, a => a.smtp_feature = 1) ? 1 : 0;

        public int SMTPDisable(string @ref) => SetAccount(@ref, a => a.smtp_feature = 0) ? 1 : 0;

        // The signed-in user

        MailboxRecord SignedInMailbox()
        {
            MailboxRecord mailbox = SignedIn == null ? null : FindMailbox(SignedIn.UserName);
            return mailbox != null && mailbox.Mailbox.password == SignedIn.Password ? mailbox : null;
        }

        /// <summary>The VISP whose administrator signed in with its email, or that of the signed-in mailbox.</summary>
        VispRecord SignedInVisp()
        {
            MailboxRecord mailbox = SignedInMailbox();
            if (mailbox != null)
                return VispOf(AccountOf(mailbox));
            return SignedIn == null ? null : data.Visps.FirstOrDefault(v => v.Visp.email == SignedIn.UserName);
        }

        public AuthUser FetchAuthUser()
        {
            MailboxRecord mailbox = SignedInMailbox();
            if (mailbox != null)
            {
                AccountRecord account = AccountOf(mailbox);
                return new AuthUser
                {
                    acno = account.Account.acno, subacno = mailbox.Mailbox.subacno, @ref = account.Account.@ref,
                    vispid = VispOf(account).Visp.vispid, email = mailbox.Mailbox.email, level = Number(mailbox.Mailbox.level),
                    status = account.Account.status, manage_own_domains = account.Account.maxdomains > 1 ? 1 : 0,
                };
            }
            VispRecord visp = SignedInVisp();
            if (visp == null)
                throw new UnauthorizedAccessException("Unknown user or wrong password");
            return new AuthUser { vispid = visp.Visp.vispid, email = visp.Visp.email, status = visp.Visp.status };
        }
    }
}
