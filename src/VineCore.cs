/*
 * Signs in to the API with form-encoded credentials and keeps the returned session key in the
 * shared Constants.Userkey. The fetch methods send that key as a header, turn each timeline record
 * into a Vine, and write the results into shared lists in Constants, or into a dictionary keyed by
 * tag. CreateVineLists and UpdateVineListsWithTags run the sign-in first and then the fetches, so
 * every request carries a fresh key. They then wrap the shared lists in DataContainer groups and
 * add a group to Constants.DataContainerList only when no equal group is already there.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using System.Net.Http;
namespace VineApp
{
    public class VineCore
    {
        /// <summary>
        /// Signs in with the credentials already held in Constants. Any exception from the request,
        /// the status check or the JSON lookup returns false, and Userkey then keeps its previous
        /// value.
        /// </summary>
        public static async Task<Boolean> Authenticate()
        {
            String url = Constants.ApiUrl + "/users/authenticate";


            using HttpClient httpClient = new HttpClient(new HttpClientHandler());
            // The server reads the username and password as form fields, so FormUrlEncodedContent
            // below sends them as a form-encoded body.
            var values = new List<KeyValuePair<string, string>>();
            values.Add(new KeyValuePair<string, string>("username", Constants.Username));
            values.Add(new KeyValuePair<string, string>("password", Constants.Password));


            var content = new FormUrlEncodedContent(values);
            try
            {
                using var response = await httpClient.PostAsync(url, content);
                // A non-2xx status throws here; the catch-all turns that into false before Userkey
                // is touched.
                response.EnsureSuccessStatusCode();
                string json = await response.Content.ReadAsStringAsync();
                JToken jtok = JToken.Parse(json);
                // The body must hold data.key. If data is missing, the indexer yields null and the
                // next lookup throws; the catch below reports that as false.
                Constants.Userkey = jtok["data"]["key"].ToString();

            }
            catch { return false; }

            
            return true;
        }

        /// <summary>
        /// Sends the same request as Authenticate but with the given credentials. Only
        /// HttpRequestException is turned into false, so a body without data.key reaches the caller
        /// as an exception.
        /// </summary>
        public static async Task<Boolean> AuthenticateUser(String username, String password)
        {
            String url = Constants.ApiUrl + "/users/authenticate";


            using HttpClient httpClient = new HttpClient(new HttpClientHandler());
            var values = new List<KeyValuePair<string, string>>();
            values.Add(new KeyValuePair<string, string>("username", username));
            values.Add(new KeyValuePair<string, string>("password", password));
    

            var content = new FormUrlEncodedContent(values);
            // A network failure or a non-success status returns false.
            HttpResponseMessage response;
            try
            {
                response = await httpClient.PostAsync(url, content);
                response.EnsureSuccessStatusCode();
            }
            catch (HttpRequestException) { return false; }
            string json = await response.Content.ReadAsStringAsync();
            JToken jtok = JToken.Parse(json);
            Constants.Userkey = jtok["data"]["key"].ToString();
            // Refresh and the tag search sign in again through Authenticate, with this account.
            Constants.Username = username;
            // The credentials are saved only after the key has been read. A failed attempt leaves
            // the previous account in Constants.
            Constants.Password = password;
            
            return true;
        }

        /// <summary>
        /// size is used both as the query value and as the loop bound. A non-success status returns
        /// before the list is cleared, so the previous clips stay.
        /// </summary>
        public static async Task GetPopularVines(String size)
        {

            String requestUrl= Constants.ApiUrl + "/timelines/popular?size=" + size;
            using HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Add("user-agent", "com.vine.iphone/1.0.3 (unknown, iPhone OS 6.1.0, iPhone, Scale/2.000000)");
            // The key comes from Authenticate or AuthenticateUser, which must have run first for
            // the header to hold a current session.
            client.DefaultRequestHeaders.Add("vine-session-id", Constants.Userkey);
            client.DefaultRequestHeaders.Add("accept-language", "en, sv, fr, de, ja, nl, it, es, pt, pt-PT, da, fi, nb, ko, zh-Hans, zh-Hant, ru, pl, tr, uk, ar, hr, cs, el, he, ro, sk, th, id, ms, en-GB, ca, hu, vi, en-us;q=0.8");

            using HttpResponseMessage response = await client.GetAsync(requestUrl);
            if (!response.IsSuccessStatusCode) return;
            string responseText = await response.Content.ReadAsStringAsync();

            JToken jtok = JToken.Parse(responseText);

                     
            // The feed replaces what the shared list held, so a second call shows each clip once.
            Constants.PopularVinesList.Clear();
            int i;
            // size must parse as a short: "abc" throws FormatException and "40000" throws
            // OverflowException. With "50" and a feed of 12 records, index 12 throws
            // ArgumentOutOfRangeException, the catch breaks the loop, and the list ends with 12
            // clips.
            for (i =0; i < short.Parse(size); i++)
            {
                try
                {
                    // Likes falls back to "0" when likes or its count is absent. The other fields
                    // are read without a fallback, so a missing one throws out of the method.
                    var record = jtok["data"]["records"][i];
                    Vine toAdd = new Vine
                    {
                        CreatedAt = record["created"].ToString(),
                        Description = record["description"].ToString(),
                        Likes = record["likes"]?["count"]?.ToString() ?? "0",
                        Location = record["location"].ToString(),
                        ThumbnailURL = record["thumbnailUrl"].ToString(),
                        VideoURL = record["videoUrl"].ToString(),
                        Username = record["username"].ToString(),
                    };

                    Constants.PopularVinesList.Add(toAdd);
                }
                catch (ArgumentOutOfRangeException) { break; }
            }


            
        }

        /// <summary>
        /// Works the same way as GetPopularVines but reads the promoted timeline and fills
        /// Constants.PromotedVinesList.
        /// </summary>
        public static async Task GetPromotedVines(String size)
        {

            String requestUrl = Constants.ApiUrl + "/timelines/promoted?size=" + size;
            using HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Add("user-agent", "com.vine.iphone/1.0.3 (unknown, iPhone OS 6.1.0, iPhone, Scale/2.000000)");
            client.DefaultRequestHeaders.Add("vine-session-id", Constants.Userkey);
            client.DefaultRequestHeaders.Add("accept-language", "en, sv, fr, de, ja, nl, it, es, pt, pt-PT, da, fi, nb, ko, zh-Hans, zh-Hant, ru, pl, tr, uk, ar, hr, cs, el, he, ro, sk, th, id, ms, en-GB, ca, hu, vi, en-us;q=0.8");

            using HttpResponseMessage response = await client.GetAsync(requestUrl);
            if (!response.IsSuccessStatusCode) return;
            string responseText = await response.Content.ReadAsStringAsync();

            JToken jtok = JToken.Parse(responseText);

          
            // Clearing comes only after a successful response, so a failed request leaves the
            // earlier promoted clips in place.
            Constants.PromotedVinesList.Clear();
            int i;
            for (i = 0; i < short.Parse(size); i++)
            {
                try
                {
                    var record = jtok["data"]["records"][i];
                    Vine toAdd = new Vine
                    {
                        CreatedAt = record["created"].ToString(),
                        Description = record["description"].ToString(),
                        Likes = record["likes"]?["count"]?.ToString() ?? "0",
                        Location = record["location"].ToString(),
                        ThumbnailURL = record["thumbnailUrl"].ToString(),
                        VideoURL = record["videoUrl"].ToString(),
                        Username = record["username"].ToString(),
                    };

                    Constants.PromotedVinesList.Add(toAdd);
                }
                catch (ArgumentOutOfRangeException) { break; }
            }

            
        }

        /// <summary>
        /// The tag goes into the path exactly as passed, and size is not sent to the server. size
        /// only caps how many records are read. Callers in this class pass the tag in lower case,
        /// which is also the dictionary key.
        /// </summary>
        public static async Task GetTaggedVines(String tag, String size)
        {

            String requestUrl = Constants.ApiUrl + "/timelines/tags/"+tag;
            using HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Add("user-agent", "com.vine.iphone/1.0.3 (unknown, iPhone OS 6.1.0, iPhone, Scale/2.000000)");
            client.DefaultRequestHeaders.Add("vine-session-id", Constants.Userkey);
            client.DefaultRequestHeaders.Add("accept-language", "en, sv, fr, de, ja, nl, it, es, pt, pt-PT, da, fi, nb, ko, zh-Hans, zh-Hant, ru, pl, tr, uk, ar, hr, cs, el, he, ro, sk, th, id, ms, en-GB, ca, hu, vi, en-us;q=0.8");

            using HttpResponseMessage response = await client.GetAsync(requestUrl);
            if (!response.IsSuccessStatusCode) return;
            string responseText = await response.Content.ReadAsStringAsync();

            JToken jtok = JToken.Parse(responseText);

            // Records are collected into a new list first, so the stored list changes only once
            // the loop has finished.
            List<Vine> taggedVines = new List<Vine>();
            int i;
            for (i = 0; i < short.Parse(size); i++)
            {
                try
                {
                    var record = jtok["data"]["records"][i];
                    Vine toAdd = new Vine
                    {
                        CreatedAt = record["created"].ToString(),
                        Description = record["description"].ToString(),
                        Likes = record["likes"]?["count"]?.ToString() ?? "0",
                        Location = record["location"].ToString(),
                        ThumbnailURL = record["thumbnailUrl"].ToString(),
                        VideoURL = record["videoUrl"].ToString(),
                        Username = record["username"].ToString(),
                    };

               taggedVines.Add(toAdd);
                }
                catch (ArgumentOutOfRangeException) { break; }
            }

            // A tag that was already loaded has its list refilled, so the group that holds it shows
            // this fetch.
            if(!Constants.TaggedVinesDictionary.ContainsKey(tag)) 
                Constants.TaggedVinesDictionary.Add(tag, taggedVines);
            else
            {
                Constants.TaggedVinesDictionary[tag].Clear();
                Constants.TaggedVinesDictionary[tag].AddRange(taggedVines);
            }
        }

        /// <summary>
        /// Signs in with the given account only when both username and password are non-null.
        /// Otherwise it uses the stored credentials. A failed sign-in returns false before any
        /// fetch or group change. Fetch results do not affect the return value.
        /// </summary>
        public static async Task<Boolean> CreateVineLists(String username = null, String password = null)
        {
            if ((username != null) && (password != null))
            {
                if (await AuthenticateUser(username, password))
                {

                    //Popular
                    await VineCore.GetPopularVines("50");
                   

                    //Promoted
                    await VineCore.GetPromotedVines("50");
                }
                else return false;
            }else
            {
                if (await VineCore.Authenticate())
                {

                    //Popular
                    await VineCore.GetPopularVines("50");


                    //Promoted
                    await VineCore.GetPromotedVines("50");
                }else return false;

            }


            // The groups point at the shared lists themselves. Later fetches that clear and refill
            // those lists show up through the same groups.
            DataContainer popular = new DataContainer();
            popular.Title = "Popular";
            popular.Vines = Constants.PopularVinesList;

            DataContainer promoted = new DataContainer();
            promoted.Title = "Promoted";
            promoted.Vines = Constants.PromotedVinesList;
            


            // DataContainer's equality compares Title, so a group that is already listed is kept.
            if(!Constants.DataContainerList.Contains(popular))
                 Constants.DataContainerList.Add(popular);
            if (!Constants.DataContainerList.Contains(promoted))
                Constants.DataContainerList.Add(promoted);
            return true;
        }

        /// <summary>
        /// Popular is refreshed only when the stored-credential sign-in succeeds. The tag fetches
        /// run either way, using whatever Userkey already holds.
        /// </summary>
        public static async Task UpdateVineListsWithTags(List<String> tags)
        {
                if (await VineCore.Authenticate())
                {

                    //Popular
                    await VineCore.GetPopularVines("50");

                    
                   
                }

            // An empty tag list skips the loop, so only Popular is refreshed.
            if (tags.Count != 0)
            {
                foreach (String tag in tags) 
                {
                    // The tag is lowercased both for the request and for the lookup below, so
                    // "Cats" and "cats" share one dictionary entry. The group title keeps the
                    // caller's casing.
                    await VineCore.GetTaggedVines(tag.ToLower(), "50");

                    List<Vine> vines;

                    // If the fetch returned early on a failed status and the tag was never stored,
                    // vines stays null and the group is built with null Vines. For a tag loaded
                    // before, this returns the same list instance that was refilled in place.
                    Constants.TaggedVinesDictionary.TryGetValue(tag.ToLower(), out vines);

                    DataContainer tagContainer = new DataContainer();
                    tagContainer.Title = tag;
                    tagContainer.Vines = vines;

                    // When an equal group is already listed, the new one is dropped. The existing
                    // group still shows the refreshed clips through the shared list.
                    if (!Constants.DataContainerList.Contains(tagContainer))
                        Constants.DataContainerList.Add(tagContainer);
                    
                }
            }

           
            
           
        }
    }
}
