/*
 * Builds an order with a state, a client and two lines that share one category, maps it to
 * OrderDTOView and prints the result as JSON. It then validates a product search whose Type is 0
 * and prints each error message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using AutoMapper;
using Domain.Dtos.Product;
using WelveNo.Dtos.Orders;
using WelveNo.model;

// The mapper is built from the MapperConfig profile alone, which is the same setup the tests use.
var mapper = new MapperConfiguration(c => c.AddProfile<MapperConfig>()).CreateMapper();
var wash = new Categorys { name = "Lavado", type = 2 };
var order = new Order
{
    States = new States { name = "Abierta", color = "#0f0" },
    Client = new Client { identification = "123", name = "Juan", lastName = "Perez" },
    DetailOrders = new List<DetailOrder>
    {
        new() { Product = new Product { imagen = "jabon.png", Category = wash } },
        new() { Product = new Product { imagen = "cera.png", Category = wash } }
    }
};
Console.WriteLine(JsonSerializer.Serialize(mapper.Map<OrderDTOView>(order)));

var search = new SearchProductDTO { Type = 0 };
var errors = new List<ValidationResult>();
// Passing true validates every property, not only the required ones.
Validator.TryValidateObject(search, new ValidationContext(search), errors, true);
errors.ForEach(e => Console.WriteLine(e.ErrorMessage));
