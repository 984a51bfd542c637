/*
 * xUnit tests that pin down what the MapperConfig profile produces. They share one mapper and one
 * static object graph: a Sucursal, a category of type 2 holding an active and an inactive product,
 * a user with a role, and an order that touches every related entity. Each test maps part of that
 * graph to a view and checks the flattened names, nested lines and filtering. One test also checks
 * a reverse map, and another checks the validation rule on SearchProductDTO's Type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using Domain.Dtos.Product;
using WelveNo.Dtos;
using WelveNo.Dtos.Departures;
using WelveNo.Dtos.Orders;
using WelveNo.Dtos.Product;
using WelveNo.Dtos.Rol;
using WelveNo.model;
using Xunit;

namespace WelveNo.Tests;

public class MapperConfigTests
{
    /// <summary>
    /// A single mapper serves all tests and is built from that profile alone, so any map missing
    /// from the profile fails here.
    /// </summary>
    static readonly IMapper mapper = new MapperConfiguration(c => c.AddProfile<MapperConfig>()).CreateMapper();
    static readonly Sucursal branch = new() { id = Guid.NewGuid(), name = "Centro" };
    /// <summary>
    /// FK_SucursalId and Sucursal both point at branch, so views that read either the id or the
    /// name see the same branch.
    /// </summary>
    static readonly Categorys wash = new() { name = "Lavado", type = 2, FK_SucursalId = branch.id, Sucursal = branch };
    /// <summary>
    /// soap has statu set to true while wax keeps the default false, which is what the category
    /// filtering test relies on.
    /// </summary>
    static readonly Product soap = new() { name = "Jabon", imagen = "jabon.png", statu = true, Category = wash };
    /// <summary>
    /// wax has no name; only its image and category are checked.
    /// </summary>
    static readonly Product wax = new() { imagen = "cera.png", Category = wash };
    static readonly User user = new() { Name = "Ana", Roles = new Rol { name = "Admin" } };
    static readonly States open = new() { name = "Abierta", color = "#0f0" };
    static readonly Order order = new()
    {
        States = open, PaymentMethod = new PaymentMethod { name = "Efectivo" }, User = user,
        Cubiculo = new Cubiculo { name = "C1", Sucursal = branch },
        WashMan = new WashMan { name = "Luis", Sucursal = branch },
        Barber = new Barber { name = "Pedro", Sucursal = branch },
        Client = new Client { identification = "123", name = "Juan", lastName = "Perez" },
        DetailOrders = new List<DetailOrder> { new() { Product = soap }, new() { Product = wax } }
    };

    /// <summary>
    /// Static field initializers run in textual order before this constructor, so soap and wax
    /// exist only here; listing them in wash's own initializer would capture nulls.
    /// </summary>
    static MapperConfigTests() => wash.Products = new List<Product> { soap, wax };

    [Fact]
    public void ProfileIsValid() => mapper.ConfigurationProvider.AssertConfigurationIsValid();

    [Fact]
    public void CategoryGetsBranchNameAndOnlyActiveProducts()
    {
        Assert.Equal("Centro", mapper.Map<CategoryDTOView>(wash).NameSucursal);
        // Of soap (statu true) and wax (statu false), only soap may remain, so Single also fails
        // if wax slips through.
        Assert.Equal("Jabon", Assert.Single(mapper.Map<CategoryProductDTOView>(wash).Products).name);
    }

    [Fact]
    public void ProductGetsCategoryAndBranch()
    {
        var view = mapper.Map<ProductDTOView>(soap);
        // TypeCategory 2 and FK_SucursalId come through the product's category, not from the
        // product itself.
        Assert.Equal(("jabon.png", "Lavado", 2, "Centro", branch.id), (view.imagen, view.NameCategory, view.TypeCategory, view.NameSucursal, view.FK_SucursalId));
        var plain = mapper.Map<ProductIgonoreImagenDTOView>(soap);
        Assert.Equal((2, "Centro", branch.id), (plain.TypeCategory, plain.NameSucursal, plain.FK_SucursalId));
        var stock = mapper.Map<ProductDTOViewInventory>(soap);
        Assert.Equal(("Lavado", "Centro"), (stock.NameCategory, stock.NameSucursal));
    }

    [Fact]
    public void StaffAndCubicleGetBranchName()
    {
        Assert.Equal("Centro", mapper.Map<WashManDTOView>(order.WashMan).NameSucural);
        Assert.Equal("Centro", mapper.Map<BarberDTOView>(order.Barber).NameSucural);
        Assert.Equal("Centro", mapper.Map<CubiculoDTOView>(order.Cubiculo).NameSucursal);
    }

    [Fact]
    public void UserGetsRoleName()
    {
        Assert.Equal("Admin", mapper.Map<UserDTOView>(user).nameRol);
    }

    [Fact]
    public void OrderGetsNamesClientAndLines()
    {
        var view = mapper.Map<OrderDTOView>(order);
        // nameClient joins name and lastName with one space, so Juan and Perez give Juan Perez.
        Assert.Equal(("Abierta", "Efectivo", "C1", "Luis", "Pedro", "#0f0", "Ana", "123", "Juan Perez"), (view.nameStatu, view.namePaymentMethod, view.nameCubiculo, view.nameWasman, view.nameBarber, view.color, view.NombreUsuario, view.identificationClient, view.nameClient));
        // Lines keep their order, and both share wash, so type 2 appears twice.
        Assert.Equal(new[] { (2, "jabon.png"), (2, "cera.png") }, view.DetailOrders.ConvertAll(d => (d.TypeCategory, d.imagenProduct)));
        var plain = mapper.Map<OrderIgnoreImagenDTOView>(order);
        // Index 1 is the wax line, which has no name yet still maps its category type.
        Assert.Equal(("Juan Perez", 2), (plain.nameClient, plain.DetailOrders[1].TypeCategory));
    }

    [Fact]
    public void EntranceAndDepartureGetNamesAndLines()
    {
        // The same id goes into both detail lists, so each check compares against it.
        var line = Guid.NewGuid();
        var entrance = mapper.Map<EntranceDTOView>(new Entrances { User = user, States = open, Sucursal = branch, EntranceDetails = new List<EntranceDetails> { new() { id = line } } });
        Assert.Equal(("Ana", "Abierta", "Centro", line), (entrance.nameUser, entrance.nameStatu, entrance.nameSurcursal, Assert.Single(entrance.EntranceDetails).id));
        var departure = mapper.Map<DeparturesDTOView>(new Departures { User = user, States = open, Sucursal = branch, DeparturesDetails = new List<DeparturesDetails> { new() { id = line } } });
        Assert.Equal(("Ana", "Abierta", "Centro", line), (departure.nameUser, departure.nameStatu, departure.nameSurcursal, Assert.Single(departure.DeparturesDetails).id));
    }

    [Fact]
    public void RoleListsPermissionsAsActive()
    {
        var role = Guid.NewGuid();
        var permission = new Permissions { id = Guid.NewGuid(), name = "Ventas" };
        // The Rol has no name or id; only the link's FK_RoleId and its permission feed the line.
        var rol = new Rol { RolesPermissions = new List<RolesPermissions> { new() { FK_RoleId = role, Permissions = permission } } };
        var line = Assert.Single(mapper.Map<RolDTOView>(rol).RolesPermissions);
        // RolesPermissions has no active member, yet the mapped line is expected to report true.
        Assert.Equal(("Ventas", role, permission.id, true), (line.namePermission, line.FK_RoleId, line.FK_PermissionId, line.active));
    }

    [Fact]
    public void CreateDtoMapsBackToEntity()
    {
        // Checks the reverse direction, where a create DTO maps onto a new Client entity.
        Assert.Equal("Perez", mapper.Map<Client>(new ClientDTOCreate { lastName = "Perez" }).lastName);
    }

    [Fact]
    public void SearchRefusesTypeBelowOne()
    {
        // One list collects errors from both runs, so Single proves that Type 1 adds no error and
        // Type 0 adds exactly one.
        var results = new List<ValidationResult>();
        foreach (var type in new[] { 0, 1 })
        {
            var search = new SearchProductDTO { Type = type };
            // TryValidateObject must return false for Type 0 and true for Type 1.
            Assert.Equal(type == 1, Validator.TryValidateObject(search, new ValidationContext(search), results, true));
        }
        Assert.Equal("El campo type debe ser mayor que cero", Assert.Single(results).ErrorMessage);
    }
}
