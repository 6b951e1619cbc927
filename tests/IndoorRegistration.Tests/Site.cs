/*
 * Site finds the folder holding serve.sh above the test binaries and deletes the database file. It
 * then runs the script on two free ports and polls the form's URL until it answers 200, and it
 * signals the process to stop on Dispose. PageClient turns each response into Fields, the values a
 * form post would send. Post and Click send those values back with __EVENTTARGET or an image
 * button's .x and .y pair. Has, Text and Options read the page by rendered id or name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

/// <summary>
/// Starts the site through serve.sh on free ports, with a new database made from the seed, and
/// stops it when the tests are done.
/// </summary>
public sealed class Site : IDisposable
{
    public readonly string Url;
    readonly Process serve;

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // Walks up to the first folder that contains serve.sh. If no folder does, GetDirectoryName
        // ends in null and Path.Combine throws.
        while (!File.Exists(Path.Combine(root, "serve.sh")))
            root = Path.GetDirectoryName(root);
        // File.Delete does nothing when the file is absent.
        File.Delete(Path.Combine(root, "src", "App_Data", "hospital.db"));
        var start = new ProcessStartInfo("bash", "serve.sh") { WorkingDirectory = root, RedirectStandardOutput = true, RedirectStandardError = true };
        // PORT also forms Url below.
        start.Environment["PORT"] = FreePort().ToString();
        start.Environment["FCGI_PORT"] = FreePort().ToString();
        serve = Process.Start(start);
        // Both streams are redirected and drained by empty handlers, so the script can't stall on
        // a full pipe.
        serve.OutputDataReceived += (s, e) => { };
        serve.ErrorDataReceived += (s, e) => { };
        serve.BeginOutputReadLine();
        serve.BeginErrorReadLine();
        Url = "http://127.0.0.1:" + start.Environment["PORT"] + "/indoor_registration.aspx";
        using var http = new HttpClient();
        // Polls every 500 ms for up to three minutes and stops early if the script exits. A
        // refused connection comes out of .Result as AggregateException and is retried.
        for (DateTime end = DateTime.Now.AddMinutes(3); DateTime.Now < end && !serve.HasExited; Thread.Sleep(500))
        {
            try
            {
                if (http.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK)
                    return;
            }
            catch (AggregateException) { }
        }
        // Stops the process before throwing, since a constructor that throws leaves no instance
        // for anyone to dispose.
        Dispose();
        throw new Exception("The site did not start at " + Url);
    }

    static int FreePort()
    {
        // Port 0 makes the OS pick a free loopback port, which is read back before the listener
        // stops.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public PageClient Open() => new PageClient(Url);

    public void Dispose()
    {
        // kill only sends SIGTERM; the process itself then gets up to 30 s to end.
        Process.Start("kill", "-TERM " + serve.Id).WaitForExit();
        serve.WaitForExit(30000);
    }
}

/// <summary>
/// A visitor's browser without script: it posts the whole form back, as the page's postback does,
/// with the event target or the clicked image button.
/// </summary>
public sealed class PageClient
{
    /// <summary>
    /// One HttpClient per page, so any cookies are shared only between this page's own requests.
    /// </summary>
    readonly HttpClient http = new HttpClient();
    readonly string url;
    public string Html;
    public Uri Address;
    /// <summary>
    /// Name to value for every field the last response would post.
    /// </summary>
    public Dictionary<string, string> Fields;

    public PageClient(string url)
    {
        this.url = url;
        Read(http.GetAsync(url).Result);
    }

    void Read(HttpResponseMessage response)
    {
        Assert200(response);
        // The request's URI after any redirects.
        Address = response.RequestMessage.RequestUri;
        Html = response.Content.ReadAsStringAsync().Result;
        Fields = new Dictionary<string, string>();
        // Inputs post their value, or "" when they have none. Hidden fields such as the view state
        // are included.
        foreach (Match m in Regex.Matches(Html, "<input([^>]*)>"))
        {
            var a = Attributes(m.Groups[1].Value);
            string type = a.GetValueOrDefault("type", "text");
            // && binds tighter than ||. An input is skipped when it has no name, when it is an
            // image button (sent only when clicked), or when it is an unchecked radio or checkbox.
            // A checked box with no value posts "on".
            if (!a.ContainsKey("name") || type == "image" || (type == "radio" || type == "checkbox") && !a.ContainsKey("checked"))
                continue;
            Fields[a["name"]] = a.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
        }
        // Takes the selected option, else the first, as a browser does. The selected pattern
        // matches only when selected="selected" is written directly before value.
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            Match selected = Regex.Match(m.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            Match first = Regex.Match(m.Groups[2].Value, "value=\"([^\"]*)\"");
            Fields[m.Groups[1].Value] = WebUtility.HtmlDecode((selected.Success ? selected : first).Groups[1].Value);
        }
        // A single leading line break is dropped, as HTML parsing does after <textarea>.
        foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            Fields[m.Groups[1].Value] = WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "^\r?\n", ""));
    }

    static void Assert200(HttpResponseMessage response)
    {
        if (response.StatusCode != HttpStatusCode.OK)
            throw new Exception(response.StatusCode + ": " + response.Content.ReadAsStringAsync().Result);
    }

    static Dictionary<string, string> Attributes(string tag)
    {
        var a = new Dictionary<string, string>();
        // Only name="value" pairs are captured, so a bare attribute such as checked without a
        // value isn't seen.
        foreach (Match m in Regex.Matches(tag, "(\\w+)=\"([^\"]*)\""))
            a[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
        return a;
    }

    /// <summary>Posts the form back; a value of null leaves that field out, as an unticked box.</summary>
    public PageClient Post(string target = "", string click = null, params (string name, string value)[] values)
    {
        // The overrides apply to this post only; the next Fields come from the response.
        var data = new Dictionary<string, string>(Fields);
        foreach (var (name, value) in values)
            if (value == null) data.Remove(name); else data[name] = value;
        // Names the control whose postback event is raised; with an image click it is "".
        data["__EVENTTARGET"] = target;
        data["__EVENTARGUMENT"] = "";
        if (click != null)
        {
            // An image button counts as clicked when name.x and name.y arrive; the coordinates
            // themselves don't matter.
            data[click + ".x"] = "1";
            data[click + ".y"] = "1";
        }
        // Read replaces Html and Fields, and returning this lets calls chain on the updated page.
        Read(http.PostAsync(url, new FormUrlEncodedContent(data)).Result);
        return this;
    }

    public PageClient Click(string imageButton, params (string, string)[] values) => Post("", imageButton, values);

    /// <summary>
    /// Matches the exact quoted id, so a control that isn't rendered, such as one with Visible
    /// false, is absent.
    /// </summary>
    public bool Has(string id) => Html.Contains("id=\"" + id + "\"");

    public string Text(string id)
    {
        // The text between the element's opening tag and the next tag. For example, <span
        // id="lbl_bedid">101</span> gives "101". Returns null when the id is absent and "" when
        // the element is empty.
        Match m = Regex.Match(Html, "id=\"" + id + "\"[^>]*>([^<]*)<");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    public List<string> Options(string name)
    {
        var list = new List<string>();
        // Each option becomes value=text, in page order. An option matches only when value is its
        // last attribute, and a missing select gives an empty list.
        Match select = Regex.Match(Html, "<select[^>]*name=\"" + name + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        foreach (Match m in Regex.Matches(select.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\">([^<]*)</option>"))
            list.Add(WebUtility.HtmlDecode(m.Groups[1].Value) + "=" + WebUtility.HtmlDecode(m.Groups[2].Value));
        return list;
    }
}
