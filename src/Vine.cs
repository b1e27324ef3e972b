/*
 * Holds one vine's details as plain strings; clicking a vine in the grid passes its instance to
 * the single-vine page.
 */
namespace VineApp
{ 
    public class Vine
    {
        public string Description { get; set; }
        public string Username { get; set; }
        public string Location { get; set; }
        public string CreatedAt { get; set; }
        public string VideoURL { get; set; }
        public string ThumbnailURL { get; set; }
        public string Likes { get; set; }
    }
}
