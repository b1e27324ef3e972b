/*
 * Static fields shared across the app: the account credentials and the service address, plus
 * in-memory collections of Vine objects for the popular and promoted feeds, per-tag lists and
 * titled groups.
 */
using System;
namespace VineApp
{
	public class Constants
	{

       public static String Username = "YOUR_USERNAME";
       public static String Password = "YOUR_PASSWORD";
       /// <summary>
       /// Has no initializer, so it stays null until something assigns it.
       /// </summary>
       public static String Userkey;
       /// <summary>
       /// The service's address, without a trailing slash; every request URL starts with it.
       /// </summary>
       public static String ApiUrl = "https://api.vineapp.com";
       public static System.Collections.Generic.List<Vine> PopularVinesList = new System.Collections.Generic.List<Vine>();
       public static System.Collections.Generic.List<Vine> PromotedVinesList = new System.Collections.Generic.List<Vine>();
       /// <summary>
       /// Maps a tag string to the list of Vines loaded for that tag.
       /// </summary>
       public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Vine>> TaggedVinesDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Vine>>();
       public static System.Collections.Generic.List<DataContainer> DataContainerList = new System.Collections.Generic.List<DataContainer>();

    }
}
