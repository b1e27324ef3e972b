// A stand-in for the short-clip service's API, which can't be had here: a small working
// replacement written from the calls that src/VineCore.cs makes. Sign-in is a plain stand-in:
// it checks the user's password against the data file and nothing more.
// Start: dotnet run --project stubs/VideoApi -- --urls http://127.0.0.1:5080 [--data FILE]
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;

WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
WebApplication app = builder.Build();

String dataPath = app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json");
Data data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataPath), JsonSerializerOptions.Web);
// The keys that authenticate gave out, each with the user it was given to.
ConcurrentDictionary<String, String> keys = new ConcurrentDictionary<String, String>();
// A clip without a like count is sent without a likes object.
JsonSerializerOptions recordOptions = new JsonSerializerOptions(JsonSerializerOptions.Web) { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };

app.MapPost("/users/authenticate", async (HttpRequest request) =>
{
    IFormCollection form = await request.ReadFormAsync();
    User user = data.Users.FirstOrDefault(u => u.Username == form["username"].ToString() && u.Password == form["password"].ToString());
    if (user == null)
    {
        return Results.Unauthorized();
    }
    String key = Guid.NewGuid().ToString("N");
    keys[key] = user.Username;
    return Results.Json(new { data = new { key } });
});

app.MapGet("/timelines/popular", (HttpRequest request, int size) =>
    Records(request, data.Clips.OrderByDescending(c => c.Likes).Take(size)));

app.MapGet("/timelines/promoted", (HttpRequest request, int size) =>
    Records(request, data.Clips.Where(c => c.Promoted).Take(size)));

app.MapGet("/timelines/tags/{tag}", (HttpRequest request, String tag) =>
    Records(request, data.Clips.Where(c => c.Tags.Contains(tag, StringComparer.OrdinalIgnoreCase))));

app.Run();

/// <summary>
/// The clips as the service's records, or 401 unless the request carries a key that
/// authenticate gave out.
/// </summary>
IResult Records(HttpRequest request, IEnumerable<Clip> clips)
{
    if (!keys.ContainsKey(request.Headers["vine-session-id"].ToString()))
    {
        return Results.Unauthorized();
    }
    var records = clips.Select(c => new { c.Created, c.Description, likes = c.Likes is int count ? new { count } : null, c.Location, c.ThumbnailUrl, c.VideoUrl, c.Username });
    return Results.Json(new { data = new { records } }, recordOptions);
}

record User(String Username, String Password);

record Clip(String Created, String Description, int? Likes, String Location, String ThumbnailUrl, String VideoUrl, String Username, bool Promoted, String[] Tags);

record Data(User[] Users, Clip[] Clips);
