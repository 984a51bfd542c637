/*
 * Parameter entity; it holds only an id.
 */
using System;

namespace WelveNo.model
{
    public class Parameter
    {
        public Guid id { get; set; }
    }
}
