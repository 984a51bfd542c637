/*
 * UserSucursales entity; it holds only an id.
 */
using System;

namespace WelveNo.model
{
    public class UserSucursales
    {
        public Guid id { get; set; }
    }
}
