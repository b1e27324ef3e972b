/*
 * Drives VineCore against the local server through the static Constants it reads and fills: each
 * test signs in, fetches or searches, then checks the groups in DataContainerList and their clips.
 * The fixture server is shared by the class; the constructor resets Constants before each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace VineApp.Tests
{
    /// <summary>
    /// The jobs that run through VineCore, as the pages call it, against the stand-in server.
    /// Constants is static, so these run one at a time, each from empty lists.
    /// </summary>
    public class VineCoreTests : IClassFixture<StubServer>
    {
        /// <summary>
        /// xUnit builds a new instance per test, so this reset runs before each one; clearing
        /// Userkey makes every test start without a session key.
        /// </summary>
        public VineCoreTests(StubServer server)
        {
            Constants.ApiUrl = server.Url;
            Constants.Username = "YOUR_USERNAME";
            Constants.Password = "YOUR_PASSWORD";
            Constants.Userkey = null;
            Constants.PopularVinesList.Clear();
            Constants.PromotedVinesList.Clear();
            Constants.TaggedVinesDictionary.Clear();
            Constants.DataContainerList.Clear();
        }

        /// <summary>
        /// Single fails when a title is missing or appears twice, so each lookup also checks that
        /// groups are not duplicated.
        /// </summary>
        private static DataContainer Group(String title)
        {
            return Constants.DataContainerList.Single(c => c.Title == title);
        }

        [Fact]
        public async Task SignInFillsPopularAndPromoted()
        {
            Assert.True(await VineCore.CreateVineLists("mira@example.org", "loop-the-loop"));

            Assert.Equal(new[] { "Popular", "Promoted" }, Constants.DataContainerList.Select(c => c.Title));
            List<Vine> popular = Group("Popular").Vines;
            // Popular is expected in falling like count, the order the server sorts by, with each
            // count kept as a string.
            Assert.Equal(new[] { "1250000", "56000", "23400", "1520", "780", "310", "87", "0" }, popular.Select(v => v.Likes));
            Vine top = popular[0];
            Assert.Equal(new DateTime(2026, 3, 7, 7, 30, 0), DateTime.Parse(top.CreatedAt));
            Assert.Equal("Kitten meets a paper bag", top.Description);
            Assert.Equal("Kyoto, Japan", top.Location);
            Assert.Equal("https://media.clips.example/4.jpg", top.ThumbnailURL);
            Assert.Equal("https://media.clips.example/4.mp4", top.VideoURL);
            Assert.Equal("hana", top.Username);
            Assert.Equal(new[] { "Morning coffee on a loop", "Remake of the stair-jump clip", "Coin vanishes behind the ear" },
                Group("Promoted").Vines.Select(v => v.Description));
        }

        /// <summary>
        /// One case has a wrong password and one an empty email; both must return false and add no
        /// group.
        /// </summary>
        [Theory]
        [InlineData("mira@example.org", "six-seconds")]
        [InlineData("", "loop-the-loop")]
        public async Task FailedSignInAddsNoGroup(String email, String password)
        {
            Assert.False(await VineCore.CreateVineLists(email, password));
            Assert.Empty(Constants.DataContainerList);
        }

        [Fact]
        public async Task SignInWithTheServiceUnreachableFails()
        {
            // Nothing listens on loopback port 1, so the connection fails and CreateVineLists is
            // expected to return false instead of throwing.
            Constants.ApiUrl = "http://127.0.0.1:1";

            Assert.False(await VineCore.CreateVineLists("mira@example.org", "loop-the-loop"));
            Assert.Empty(Constants.DataContainerList);
        }

        [Fact]
        public async Task TestLoginUsesTheStoredAccount()
        {
            Constants.Username = "tomas@example.org";
            Constants.Password = "six-seconds";

            // Null email and password make CreateVineLists sign in with Constants.Username and
            // Constants.Password.
            Assert.True(await VineCore.CreateVineLists(null, null));

            Assert.Equal(8, Group("Popular").Vines.Count);
            Assert.Equal(3, Group("Promoted").Vines.Count);
        }

        [Fact]
        public async Task TagSearchAddsAGroupPerTag()
        {
            Assert.True(await VineCore.CreateVineLists("mira@example.org", "loop-the-loop"));

            await VineCore.UpdateVineListsWithTags(new List<String> { "Magic", "Howto" });
            // Searching a tag again adds no second group: tag groups follow the feeds in
            // first-search order, and Magic keeps two clips.
            await VineCore.UpdateVineListsWithTags(new List<String> { "Magic" });

            Assert.Equal(new[] { "Popular", "Promoted", "Magic", "Howto" }, Constants.DataContainerList.Select(c => c.Title));
            Assert.Equal(new[] { "Coin vanishes behind the ear", "Card trick, slowed down" }, Group("Magic").Vines.Select(v => v.Description));
            Assert.Equal(new[] { "How to fold a paper crane in six seconds", "Card trick, slowed down" }, Group("Howto").Vines.Select(v => v.Description));
            Assert.Equal(8, Group("Popular").Vines.Count);
        }

        [Fact]
        public async Task TagSearchWithAnExpiredSessionKeepsTheFeeds()
        {
            Assert.True(await VineCore.CreateVineLists("mira@example.org", "loop-the-loop"));
            // With the key rejected and the stored password wrong, signing in again fails, and the
            // test expects the feeds from the first sign-in to survive.
            Constants.Password = "changed-since";
            Constants.Userkey = "expired";

            await VineCore.UpdateVineListsWithTags(new List<String> { "Magic" });

            Assert.Equal(8, Group("Popular").Vines.Count);
        }

        [Fact]
        public async Task RefreshKeepsTheGroupsAndEachClipOnce()
        {
            Assert.True(await VineCore.CreateVineLists("mira@example.org", "loop-the-loop"));

            // A refresh with stored credentials is expected to leave the same two groups with the
            // same counts, each clip listed once.
            Assert.True(await VineCore.CreateVineLists(null, null));

            Assert.Equal(new[] { "Popular", "Promoted" }, Constants.DataContainerList.Select(c => c.Title));
            Assert.Equal(8, Group("Popular").Vines.Count);
            Assert.Equal(3, Group("Promoted").Vines.Count);
        }
    }
}
