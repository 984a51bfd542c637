/*
 * Placa entity; it holds only an id.
 */
using System;

namespace WelveNo.model
{
    public class Placa
    {
        public Guid id { get; set; }
    }
}
