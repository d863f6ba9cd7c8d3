using System.Net;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace GarmeVio.Tests;

// A page as the browser got it: its address, its HTML and the fields its form would post.
public class Page
{
    public Uri Url;
    public string Html;

    public string Text => WebUtility.HtmlDecode(Regex.Replace(Html, "<[^>]+>", " "));

    static Dictionary<string, string> Attrs(string tag)
    {
        var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (Match m in Regex.Matches(tag, "([\\w:-]+)\\s*=\\s*\"([^\"]*)\""))
            d[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
        return d;
    }

    // Fields of the form as posted without any click: hidden, text, checked boxes, selected options.
    public List<KeyValuePair<string, string>> Fields()
    {
        var f = new List<KeyValuePair<string, string>>();
        foreach (Match m in Regex.Matches(Html, "<input\\b[^>]*>", RegexOptions.IgnoreCase))
        {
            var a = Attrs(m.Value);
            if (!a.TryGetValue("name", out var name)) continue;
            var type = a.GetValueOrDefault("type", "text").ToLowerInvariant();
            if (type is "submit" or "image" or "button" or "reset") continue;
            if (type is "checkbox" or "radio" && !a.ContainsKey("checked")) continue;
            f.Add(new(name, a.GetValueOrDefault("value", type is "checkbox" or "radio" ? "on" : "")));
        }
        foreach (Match m in Regex.Matches(Html, "<select\\b([^>]*)>(.*?)</select>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
        {
            var name = Attrs(m.Groups[1].Value).GetValueOrDefault("name");
            var options = Regex.Matches(m.Groups[2].Value, "<option\\b([^>]*)>(.*?)</option>", RegexOptions.Singleline).ToList();
            var chosen = options.FirstOrDefault(o => o.Groups[1].Value.Contains("selected")) ?? options.FirstOrDefault();
            if (name != null && chosen != null)
                f.Add(new(name, Attrs(chosen.Groups[1].Value).GetValueOrDefault("value", WebUtility.HtmlDecode(chosen.Groups[2].Value))));
        }
        foreach (Match m in Regex.Matches(Html, "<textarea\\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            f.Add(new(Attrs(m.Groups[1].Value)["name"], WebUtility.HtmlDecode(m.Groups[2].Value)));
        return f;
    }

    // The full name of a control, from the end of its name ("txtmat" finds "ctl00$MainContent$txtmat").
    public string Name(string id)
    {
        var names = Regex.Matches(Html, "name=\"([^\"]+)\"").Select(m => m.Groups[1].Value)
            .Concat(Regex.Matches(Html, "__doPostBack\\(&#39;([^&]+)&#39;|__doPostBack\\('([^']+)'").Select(m => m.Groups[1].Value + m.Groups[2].Value));
        return names.FirstOrDefault(n => n == id || n.EndsWith("$" + id))
            ?? throw new Xunit.Sdk.XunitException($"no control {id} on {Url}");
    }

    // The text of each cell of the rows of the table with that id's end.
    public List<string[]> Rows(string id)
    {
        var t = Regex.Match(Html, "<table[^>]*id=\"[^\"]*" + id + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
        if (!t.Success) return new();
        return Regex.Matches(t.Groups[1].Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]+>", "")).Trim()).ToArray())
            .ToList();
    }

    // The text of the element with that id's end.
    public string Of(string id)
    {
        var m = Regex.Match(Html, "<(\\w+)[^>]*id=\"[^\"]*" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]+>", "")).Trim() : null;
    }
}

// A browser: keeps cookies, follows redirects and posts the page's form back.
public class Browser
{
    public static readonly string Root = Environment.GetEnvironmentVariable("GARMEVIO_URL") ?? "http://127.0.0.1:8080/";
    readonly HttpClient http = new(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Root), Timeout = TimeSpan.FromMinutes(3) };

    static async Task<Page> Read(HttpResponseMessage r) => new Page
    {
        Url = r.RequestMessage.RequestUri,
        Html = await r.Content.ReadAsStringAsync()
    };

    public async Task<Page> Get(string path) => await Read(await http.GetAsync(path));

    // Posts the form with the given fields (by name's end); button is the submit clicked, if any.
    public async Task<Page> Submit(Page page, string button, params (string id, string value)[] fields)
    {
        var f = page.Fields();
        foreach (var (id, value) in fields)
        {
            var name = page.Name(id);
            f.RemoveAll(p => p.Key == name);
            if (value != null) f.Add(new(name, value));
        }
        if (button != null) f.Add(new(page.Name(button), "x"));
        var action = Regex.Match(page.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value;
        var r = await http.PostAsync(new Uri(page.Url, WebUtility.HtmlDecode(action)), new FormUrlEncodedContent(f));
        return await Read(r);
    }

    // A __doPostBack from a link or an AutoPostBack control.
    public Task<Page> PostBack(Page page, string target, string argument, params (string id, string value)[] fields) =>
        Submit(page, null, fields.Concat(new[] { ("__EVENTTARGET", page.Name(target)), ("__EVENTARGUMENT", argument) }).ToArray());

    static int users;

    // Signs up a new user, who is then signed in.
    public static async Task<Browser> SignedIn()
    {
        var b = new Browser();
        var user = "u" + Db.Unique(9) + Interlocked.Increment(ref users);
        var page = await b.Get("Account/Register.aspx");
        page = await b.Submit(page, "StepNextButtonButton", ("UserName", user), ("Password", "segredo1"),
            ("ConfirmPassword", "segredo1"), ("Email", user + "@exemplo.com"));
        b.User = user;
        b.Last = page;
        return b;
    }

    public string User;
    public Page Last;
}

// The site's MariaDB database, for the rows a test needs.
public static class Db
{
    public static readonly string Connection = Environment.GetEnvironmentVariable("GARMEVIO_DB")
        ?? "Server=127.0.0.1;Port=3306;Database=fap;User ID=fap;Password=fap";

    static readonly Random random = new();

    // A number of that many digits, for enrolments no other row has.
    public static string Unique(int digits)
    {
        lock (random) return string.Concat(Enumerable.Range(0, digits).Select(i => random.Next(i == 0 ? 1 : 0, 10)));
    }

    public static T With<T>(string sql, (string, object)[] args, Func<MySqlCommand, T> use)
    {
        using var c = new MySqlConnection(Connection);
        c.Open();
        using var cmd = new MySqlCommand(sql, c);
        foreach (var (n, v) in args) cmd.Parameters.AddWithValue(n, v);
        return use(cmd);
    }

    public static int Run(string sql, params (string, object)[] args) => With(sql, args, c => c.ExecuteNonQuery());

    public static object Scalar(string sql, params (string, object)[] args) => With(sql, args, c => c.ExecuteScalar());
}
