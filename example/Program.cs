/*
 * Loads a user from the JSON file named on the command line, lets the operator edit a fresh
 * AppSettings in the settings dialog, and on OK starts an AppSession from the user's id and name,
 * then prints the session, every setting and the phone fields.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        // Only exactly one argument, the JSON path, is accepted; anything else exits with code 2.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: mono Example.exe USER.json");
            return 2;
        }
        var user = JsonConvert.DeserializeObject<IndonetworkUser>(File.ReadAllText(args[0])).data;
        var cfg = new AppSettings();
        using (var dialog = new FrmIndonetworkCoIdSetting(cfg))
        {
            // Cancel exits with 0 rather than an error code, and no AppSession is ever built.
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                Console.WriteLine("Cancelled: no session was started.");
                return 0;
            }
        }
        var session = new AppSession(user.id.ToString(), user.name, cfg);
        Console.WriteLine($"Session {session.Code} {session.Name}: TargetLimit {session.TargetLimit}, Page {session.Page}");
        // Reflection prints each public AppSettings property, so the values edited in the dialog
        // show up here.
        foreach (var property in typeof(AppSettings).GetProperties())
        {
            Console.WriteLine($"  {property.Name} = {property.GetValue(session.Cfg)}");
        }
        Console.WriteLine($"Phone {user.phone}, has_phone {user.has_phone}, is_phone_visible {user.is_phone_visible}");
        return 0;
    }
}
