using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MyInfoTablet.Tests
{
    /// <summary>
    /// Drives the started site as a browser does: GET, then post the form back with its fields.
    /// </summary>
    public class PageClient
    {
        public static readonly string Site = System.Environment.GetEnvironmentVariable("MYINFO_SITE") ?? "http://127.0.0.1:8080";
        /// <summary>
        /// Points the business layer at the started site's database
        /// </summary>
        public static void UseSiteDatabase()
        {
            DataAccessLayer.SqliteHelper.DatabasePath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../site/App_Data/MyInfo.db");
        }

        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new System.Uri(Site) };
        private string url;
        public string Html { get; private set; }

        public string Get(string path)
        {
            var response = client.GetAsync(path).Result;
            url = response.RequestMessage.RequestUri.PathAndQuery;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        /// <summary>
        /// Posts the form's current fields, changed by <paramref name="changes"/> (a null value removes a field);
        /// a button is clicked by naming it in changes, a link by its event target.
        /// </summary>
        public string Post(Dictionary<string, string> changes, string eventTarget = "", string eventArgument = "")
        {
            var fields = Fields();
            fields["__EVENTTARGET"] = eventTarget;
            fields["__EVENTARGUMENT"] = eventArgument;
            foreach (var change in changes)
            {
                if (change.Value == null) fields.Remove(change.Key);
                else fields[change.Key] = change.Value;
            }
            // Encoded here: Mono's FormUrlEncodedContent refuses a value longer than 65519 characters, which a large view state exceeds
            string body = string.Join("&", fields.Select(f => WebUtility.UrlEncode(f.Key) + "=" + WebUtility.UrlEncode(f.Value)));
            var response = client.PostAsync(url, new StringContent(body, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded")).Result;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        public string Click(string button, Dictionary<string, string> changes = null)
        {
            var all = changes ?? new Dictionary<string, string>();
            all[button] = Value(button) ?? button;
            return Post(all);
        }

        /// <summary>
        /// Clicks an image button, which posts where it was clicked
        /// </summary>
        public string ClickImage(string button, Dictionary<string, string> changes = null)
        {
            var all = changes ?? new Dictionary<string, string>();
            all[button + ".x"] = all[button + ".y"] = "1";
            return Post(all);
        }

        /// <summary>
        /// The value the form would post for a field, or null
        /// </summary>
        public string Value(string name)
        {
            string value;
            return Fields().TryGetValue(name, out value) ? value : null;
        }

        private Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string name = Attribute(input.Value, "name"), type = (Attribute(input.Value, "type") ?? "text").ToLower();
                if (name == null || input.Value.Contains("disabled=") || type == "submit" || type == "image" || type == "button") continue;
                if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked")) continue;
                fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                string name = Attribute(select.Groups[1].Value, "name");
                if (name == null || select.Groups[1].Value.Contains("disabled=")) continue;
                var options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>");
                foreach (Match option in options)
                    if (option.Value.Contains("selected")) fields[name] = Attribute(option.Value, "value");
                if (!fields.ContainsKey(name) && options.Count > 0) fields[name] = Attribute(options[0].Value, "value");
            }
            foreach (Match area in Regex.Matches(Html, "<textarea([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
                if (Attribute(area.Groups[1].Value, "name") is string name) fields[name] = WebUtility.HtmlDecode(area.Groups[2].Value);
            return fields;
        }

        private static string Attribute(string tag, string attribute)
        {
            var match = Regex.Match(tag, "\\s" + attribute + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }
    }
}
