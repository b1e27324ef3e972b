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

    }
}
