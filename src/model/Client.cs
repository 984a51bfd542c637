/*
 * Client entity holding an identification, a first name and a last name.
 */
using System;

namespace WelveNo.model
{
    public class Client
    {
        public Guid id { get; set; }
        public string identification { get; set; }
        public string name { get; set; }
        public string lastName { get; set; }
    }
}
