/*
 * Entrance detail line; it holds only an id.
 */
using System;

namespace WelveNo.model
{
    public class EntranceDetails
    {
        public Guid id { get; set; }
    }
}
