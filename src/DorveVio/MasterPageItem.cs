/*
 * Holds a menu entry's title, icon source and target Type.
 */
using System;

namespace DorveVio
{
    public class MasterPageItem
    {
        public string Title { get; set; }

        public string IconSource { get; set; }

        public Type TargetType { get; set; }

    }
}
