/*
 * Fetches video timelines from a web service and keeps the parsed records in static collections on
 * Constants. An authenticate call must run first, because it stores the session key in
 * Constants.Userkey and every timeline request sends that key as the vine-session-id header.
 * Popular and promoted records go into shared lists, and tagged records go into a per-tag entry of
 * Constants.TaggedVinesDictionary. The two loader methods wrap these lists in DataContainer
 * objects and add them to Constants.DataContainerList. A failed request or an unparseable body
 * returns before any stored list is touched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Windows.Networking.BackgroundTransfer;
using Windows.Networking.Connectivity;
using Windows.UI.Popups;
using Newtonsoft.Json.Linq;

namespace VineApp
{
    public class VineCore
    { 
        /// <summary>
        /// Posts Constants.Username and Constants.Password as form fields. Every exception is
        /// caught and turned into false: a network error, a non-success status, or a body without
        /// data.key. In each of these cases Constants.Userkey keeps its previous value.
        /// </summary>
        public static async Task<bool> Authenticate()
        {
            try
            {
                const string url = "https://api.videoservice.example/users/authenticate";
                using (var httpClient = new HttpClient(new HttpClientHandler()))
                {
                    var list = new List<KeyValuePair<string, string>>();
                    list.Add(new KeyValuePair<string, string>("username", Constants.Username));
                    list.Add(new KeyValuePair<string, string>("password", Constants.Password));
                    var content = new FormUrlEncodedContent(list);

                    var response = await httpClient.PostAsync(url, content);
                    response.EnsureSuccessStatusCode();
                    var body = await response.Content.ReadAsStringAsync();

                    // If the body has no data object, indexing null throws a
                    // NullReferenceException before the assignment, and the catch below returns
                    // false.
                    Constants.Userkey = JToken.Parse(body)["data"]["key"].ToString();
                    return true;
                }
            }
            catch { return false; }
        }

        /// <summary>
        /// Works like Authenticate but takes its credentials from the caller. On success the new
        /// key overwrites Constants.Userkey in the same way.
        /// </summary>
        public static async Task<bool> AuthenticateUser(string username, string password)
        {
            const string url = "https://api.videoservice.example/users/authenticate";
            using var httpClient = new HttpClient(new HttpClientHandler());
            var list = new List<KeyValuePair<string, string>>();
            list.Add(new KeyValuePair<string, string>("username", username));
            list.Add(new KeyValuePair<string, string>("password", password));
            var content = new FormUrlEncodedContent(list);

            // A network error or a non-success status is turned into false here; a body without
            // data.key still throws to the caller.
            HttpResponseMessage response;
            try
            {
                response = await httpClient.PostAsync(url, content);
                response.EnsureSuccessStatusCode();
            }
            catch (HttpRequestException)
            {
                return false;
            }
            var body = await response.Content.ReadAsStringAsync();

            Constants.Userkey = JToken.Parse(body)["data"]["key"].ToString();
            return true;
        }

        /// <summary>
        /// The size string does two jobs: it goes into the query string, and it is parsed as the
        /// loop bound. A non-numeric size makes int.Parse throw to the caller, and by then the
        /// shared list has already been cleared.
        /// </summary>
        public static async Task GetPopularVines(string size)
        {
            var url = "https://api.videoservice.example/timelines/popular?size=" + size;
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("user-agent", "com.vine.iphone/1.0.3 (unknown, iPhone OS 6.1.0, iPhone, Scale/2.000000)");
                client.DefaultRequestHeaders.Add("vine-session-id", Constants.Userkey);
                client.DefaultRequestHeaders.Add("accept-language",
                    "en, sv, fr, de, ja, nl, it, es, pt, pt-PT, da, fi, nb, ko, zh-Hans, zh-Hant, ru, pl, tr, uk, ar, hr, cs, el, he, ro, sk, th, id, ms, en-GB, ca, hu, vi, en-us;q=0.8");

                var response = await client.GetAsync(url);
                if (response.IsSuccessStatusCode)
                {
                    var body = await response.Content.ReadAsStringAsync();
                    JToken jsonObject;
                    try
                    {
                        jsonObject = JToken.Parse(body);
                    }
                    catch { return; }
                    // The list is cleared only after the body parses, so a failed request or
                    // invalid JSON keeps the previous popular records.
                    Constants.PopularVinesList.Clear();
                    // The loop reads up to size records. When the service returns fewer, the index
                    // past the end throws and the loop stops there. For example, size "50" with 30
                    // records gives 30 entries. If data or records is missing, the first lookup
                    // throws and the list stays empty.
                    for (int i = 0; i < int.Parse(size); i++)
                    {
                        try
                        {
                            var token = jsonObject["data"]["records"][i];
                            var vine = new Vine();
                            // A missing field becomes an empty string, and a missing likes count
                            // becomes "0".
                            vine.CreatedAt = token["created"]?.ToString() ?? "";
                            vine.Description = token["description"]?.ToString() ?? "";
                            vine.Likes = token["likes"]?["count"]?.ToString() ?? "0";
                            // Location is read from the nested user object here. The promoted and
                            // tagged fetches read a top-level location instead.
                            vine.Location = token["user"]?["location"]?.ToString() ?? "";
                            vine.ThumbnailURL = token["thumbnailUrl"]?.ToString() ?? "";
                            vine.VideoURL = token["videoUrl"]?.ToString() ?? "";
                            vine.Username = token["username"]?.ToString() ?? "";

                            Constants.PopularVinesList.Add(vine);
                        }
                        catch
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as GetPopularVines, with three differences. A blank body returns early. Size
        /// is parsed as a short, so values above 32767 throw OverflowException. Only out-of-range
        /// and null-reference errors end the loop; any other exception propagates to the caller.
        /// </summary>
        public static async Task GetPromotedVines(string size)
        {
            var url = 
                "https://api.videoservice.example/timelines/promoted?size=" + size;
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("user-agent", "com.vine.iphone/1.0.3 (unknown, iPhone OS 6.1.0, iPhone, Scale/2.000000)");
                client.DefaultRequestHeaders.Add("vine-session-id", Constants.Userkey);
                client.DefaultRequestHeaders.Add("accept-language",
                    "en, sv, fr, de, ja, nl, it, es, pt, pt-PT, da, fi, nb, ko, zh-Hans, zh-Hant, ru, pl, tr, uk, ar, hr, cs, el, he, ro, sk, th, id, ms, en-GB, ca, hu, vi, en-us;q=0.8");

                var response = await client.GetAsync(url);
                if (response.IsSuccessStatusCode)
                {
                    var body = await response.Content.ReadAsStringAsync();
                    if (string.IsNullOrWhiteSpace(body))
                        return;

                    JToken jsonObject;
                    try
                    {
                        jsonObject = JToken.Parse(body);
                    }
                    catch { return; }
                    Constants.PromotedVinesList.Clear();
                    for (int i = 0; i < short.Parse(size); i++)
                    {
                        try
                        {
                            var token = jsonObject["data"]["records"][i];
                            var vine = new Vine();
                            vine.CreatedAt = token["created"]?.ToString();
                            vine.Description = token["description"]?.ToString();
                            // A missing likes count defaults to "0"; other fields that are absent
                            // stay null rather than empty.
                            vine.Likes = token["likes"]?["count"]?.ToString() ?? "0";
                            vine.Location = token["location"]?.ToString();
                            vine.ThumbnailURL = token["thumbnailUrl"]?.ToString();
                            vine.VideoURL = token["videoUrl"]?.ToString();
                            vine.Username = token["username"]?.ToString();

                            Constants.PromotedVinesList.Add(vine);
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            break;
                        }
                        catch (NullReferenceException)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The size is not sent in the URL; it only limits how many records are read. The tag is
        /// appended to the path exactly as given.
        /// </summary>
        public static async Task GetTaggedVines(string tag, string size)
        {
            var url =
                "https://api.videoservice.example/timelines/tags/" + tag;
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("user-agent", "com.vine.iphone/1.0.3 (unknown, iPhone OS 6.1.0, iPhone, Scale/2.000000)");
                client.DefaultRequestHeaders.Add("vine-session-id", Constants.Userkey);
                client.DefaultRequestHeaders.Add("accept-language",
                    "en, sv, fr, de, ja, nl, it, es, pt, pt-PT, da, fi, nb, ko, zh-Hans, zh-Hant, ru, pl, tr, uk, ar, hr, cs, el, he, ro, sk, th, id, ms, en-GB, ca, hu, vi, en-us;q=0.8");

                var response = await client.GetAsync(url);
                if (response.IsSuccessStatusCode)
                {
                    var body = await response.Content.ReadAsStringAsync();
                    JToken jsonObject;
                    try
                    {
                        jsonObject = JToken.Parse(body);
                    }
                    catch { return; }
                    // The records are collected in a fresh list, not a shared one. A parse failure
                    // therefore returns before the dictionary is touched.
                    var list = new List<Vine>();

                    for (int i = 0; i < int.Parse(size); i++)
                    {
                        try
                        {
                            var token = jsonObject["data"]["records"][i];
                            var vine = new Vine();
                            vine.CreatedAt = token["created"]?.ToString() ?? "";
                            vine.Description = token["description"]?.ToString() ?? "";
                            vine.Likes = token["likes"]?["count"]?.ToString() ?? "0";
                            vine.Location = token["location"]?.ToString() ?? "";
                            vine.ThumbnailURL = token["thumbnailUrl"]?.ToString() ?? "";
                            vine.VideoURL = token["videoUrl"]?.ToString() ?? "";
                            vine.Username = token["username"]?.ToString() ?? "";

                            list.Add(vine);
                        }
                        catch
                        {
                            break;
                        }

                    }

                    // A tag that was already loaded has its list refilled with this fetch.
                    if (!Constants.TaggedVinesDictionary.ContainsKey(tag))
                        Constants.TaggedVinesDictionary.Add(tag, list);
                    else
                    {
                        // The existing list is cleared and refilled in place instead of being
                        // replaced. A DataContainer that already holds a reference to this list
                        // sees the new records.
                        Constants.TaggedVinesDictionary[tag].Clear();
                        Constants.TaggedVinesDictionary[tag].AddRange(list);
                    }
                }
            }
        }

        /// <summary>
        /// The result of Authenticate is ignored, so the fetches run even if no new key was
        /// obtained. Each tag is lowercased for the request and the dictionary key, while the
        /// container Title keeps the caller's spelling.
        /// </summary>
        public static async Task GetTagsAndStore(List<string> tags)
        {
                await Authenticate();

                foreach (var tag in tags)
                {
                    var lowerTag = tag.ToLower();
                    await GetTaggedVines(lowerTag, "50");
                    List<Vine> vines;
                    // If the fetch for a new tag failed, no entry exists and vines stays null. The
                    // container is then added with null Vines.
                    Constants.TaggedVinesDictionary.TryGetValue(lowerTag, out vines);
                    var dataContainer = new DataContainer() { Title = tag, Vines = vines };
                    // Duplicates are skipped only when DataContainer's Equals treats two
                    // separately built instances as equal.
                    if (!Constants.DataContainerList.Contains(dataContainer))
                        Constants.DataContainerList.Add(dataContainer);
                }
        }

        /// <summary>
        /// AuthenticateUser is used only when both username and password are supplied. If just one
        /// is given, the method falls back to Authenticate with the stored credentials. It returns
        /// false only when authentication fails; failed fetches still return true.
        /// </summary>
        public static async Task<bool> LoadEverythingToStorage(string username = null, string password = null)
        {
            if (username != null && password != null)
            {
                var authed = await AuthenticateUser(username, password);
                if (!authed)
                    return false;
            }
            else
            {
                var authed = await Authenticate();
                if (!authed)
                    return false;
            }

            // These calls run after authentication because each request reads Constants.Userkey
            // for its session header.
            await GetPopularVines("50");
            await GetPromotedVines("50");

            // Each container holds a reference to a shared list, not a copy. Later fetches clear
            // and refill those lists, and a container added earlier shows the new records.
            var popularContainer = new DataContainer() {Title = "Popular", Vines = Constants.PopularVinesList};
            var promotedContainer = new DataContainer() {Title = "Promoted", Vines = Constants.PromotedVinesList};

            if (!Constants.DataContainerList.Contains(popularContainer))
                Constants.DataContainerList.Add(popularContainer);
            if (!Constants.DataContainerList.Contains(promotedContainer))
                Constants.DataContainerList.Add(promotedContainer);
            return true;
        }
    }
}
