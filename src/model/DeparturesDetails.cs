/*
 * Departure detail line; it holds only an id.
 */
using System;

namespace WelveNo.model
{
    public class DeparturesDetails
    {
        public Guid id { get; set; }
    }
}
