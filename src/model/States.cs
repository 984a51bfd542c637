/*
 * State entity with a name and a color string such as #0f0.
 */
using System;

namespace WelveNo.model
{
    public class States
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public string color { get; set; }
    }
}
