/*
 * Product entity with a name, an image file name, a statu flag and its category; tests filter
 * category product lists on statu.
 */
using System;

namespace WelveNo.model
{
    public class Product
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public string imagen { get; set; }
        public bool statu { get; set; }
        public Categorys Category { get; set; }
    }
}
