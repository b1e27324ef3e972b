using System;
using System.Collections.Generic;

namespace VineApp
{
    public class DataContainer
    {
        /// <summary>
        /// Heading shown above the clips in Vines.
        /// </summary>
        public String Title { get; set; }
        public List<Vine> Vines { get; set; }

        /// <summary>
        /// Two containers are equal when their titles are, so a group is listed once.
        /// </summary>
        public override bool Equals(object obj)
        {
            DataContainer other = obj as DataContainer;
            return other != null && String.Equals(Title, other.Title);
        }

        public override int GetHashCode()
        {
            return Title == null ? 0 : Title.GetHashCode();
        }

    }
}
