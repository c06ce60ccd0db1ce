// A caller's use of the library: a VISP, an account and a mailbox whose settings are chosen by their
// on-screen labels, then the mailbox read back as labels. Run it while the service (or its stand-in) runs.
using System;
using System.Net;
using NotifyApp;
using NotifyApp.GALLENEXMailCore;

public static class Example
{
    public static void Main()
    {
        var api = new mailcoreapi();
        api.Credentials = new NetworkCredential("admin@example.net", "");
        var types = new MailboxTypesClass();
        Console.WriteLine("Service: " + api.Url);

        int vispid = api.AddVisp("Example ISP", 10, "admin@example.net", "active", "1000", 30, "example.net", 7, 5, "3", "virus@example.net", 10, "B-1");
        Console.WriteLine("AddVisp: vispid " + vispid);
        Console.WriteLine("AddAccount ACME: " + api.AddAccount("ACME", "boss@acme.example", "s3cret", 1, 1, 30, 7, 5, 3, 10, 1, 1000));
        Console.WriteLine("AddMailbox sales@acme.example: " + api.AddMailbox("ACME", "sales@acme.example", "pa55", 0));
        Console.WriteLine("ModifyMailbox with spam protection \"High strength\", anti-virus scanning \"Enabled\": "
            + api.ModifyMailbox("sales@acme.example", "pa55", types.SpamProtectionStringToInt("High strength"),
                types.AntiVirusScanningStringToInt("Enabled"), 0, 30, 7, 0, 0, 1, "", 0));

        Mailbox mailbox = api.FetchMailbox("sales@acme.example");
        Console.WriteLine("FetchMailbox: {0} (subacno {1}), spam protection \"{2}\", anti-virus scanning \"{3}\"",
            mailbox.email, mailbox.subacno, types.SpamProtectionIntToString(mailbox.spam), types.AntiVirusScanningIntToString(mailbox.virus));
    }
}
