/*
 * Defines the AutoMapper profile that converts the persistence entities to and from their create,
 * edit and view DTOs. Everything happens in the constructor, where each CreateMap call registers
 * one entity/DTO pair and ReverseMap adds the DTO-to-entity direction. Members with matching names
 * are copied by convention. ForMember rules flatten values from loaded navigation properties, such
 * as a branch, category or state name, into flat view fields. Nested collections in views are
 * converted through the element maps registered elsewhere in the same constructor.
 */
using System.Linq;
using AutoMapper;
using WelveNo.Dtos;
using WelveNo.Dtos.Departures;
using WelveNo.Dtos.Orders;
using WelveNo.Dtos.Product;
using WelveNo.Dtos.Rol;

namespace WelveNo.model
{
    /// <summary>
    /// Deriving from Profile is what lets AutoMapper pick these maps up; the maps exist only once
    /// this constructor has run.
    /// </summary>
    public class MapperConfig : Profile
    {
        //MAPPER RESPECTIVOS DEL CRUD DE CATEGORY
        public MapperConfig()
        {
            // Plain pairs like this one rely entirely on matching member names in both directions,
            // so renaming a property on one side silently leaves it unmapped.
            CreateMap<Categorys, CategoryDTO>().ReverseMap();
            // NameSucursal is read through the Sucursal navigation, so it only has a value when
            // the category was loaded together with its branch.
            CreateMap<Categorys, CategoryDTOView>()
             .ForMember(dest => dest.NameSucursal, opt => opt.MapFrom(src => src.Sucursal.name)).ReverseMap();
            // Only products whose statu equals true reach the view; a category with three
            // products, one of them inactive, yields a Products list of two.
            CreateMap<Categorys, CategoryProductDTOView>()
                .ForMember(dest => dest.Products, opt => opt.MapFrom(src => src.Products.Where(x => x.statu == true))).ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD DE PRODUCT
            CreateMap<Product, ProductDTOCreate>().ReverseMap();
            // Create and edit DTOs map both ways so incoming data can be turned into Product
            // entities and entities back into forms.
            CreateMap<Product, ProductDTOEdit>().ReverseMap();
            // The branch is reached two levels deep through Category.Sucursal, so a product's
            // branch name and FK_SucursalId are always those of its category.
            CreateMap<Product, ProductDTOView>()
             .ForMember(dest => dest.NameCategory, opt => opt.MapFrom(src => src.Category.name))
             .ForMember(dest => dest.TypeCategory, opt => opt.MapFrom(src => src.Category.type))
             .ForMember(dest => dest.NameSucursal, opt => opt.MapFrom(src => src.Category.Sucursal.name))
             .ForMember(dest => dest.FK_SucursalId, opt => opt.MapFrom(src => src.Category.FK_SucursalId));

            // Repeats the same four member rules as ProductDTOView; a change to one view's
            // flattening has to be made in both to keep them consistent.
            CreateMap<Product, ProductIgonoreImagenDTOView>()
             .ForMember(dest => dest.NameCategory, opt => opt.MapFrom(src => src.Category.name))
             .ForMember(dest => dest.TypeCategory, opt => opt.MapFrom(src => src.Category.type))
             .ForMember(dest => dest.NameSucursal, opt => opt.MapFrom(src => src.Category.Sucursal.name))
             .ForMember(dest => dest.FK_SucursalId, opt => opt.MapFrom(src => src.Category.FK_SucursalId));

            // The inventory view flattens only the category and branch names; any other members
            // are filled by name convention.
            CreateMap<Product, ProductDTOViewInventory>()
                .ForMember(dest => dest.NameCategory, opt => opt.MapFrom(src => src.Category.name))
            .ForMember(dest => dest.NameSucursal, opt => opt.MapFrom(src => src.Category.Sucursal.name));

            //MAPPER RESPECTIVOS DEL CRUD DE WASHMAN
            CreateMap<WashMan, WashManDTOCreate>().ReverseMap();
            // WashMan and Barber are configured the same way, each view flattening the branch name
            // into the member spelled NameSucural.
            CreateMap<WashMan, WashManDTOEdit>().ReverseMap();
            CreateMap<WashMan, WashManDTOView>()
             .ForMember(dest => dest.NameSucural, opt => opt.MapFrom(src => src.Sucursal.name)).ReverseMap();


            //MAPPER RESPECTIVOS DEL CRUD DE BARBER
            CreateMap<Barber, BarberDTOCreate>().ReverseMap();
            // Same pattern as WashMan: create and edit pairs by convention, and a view with the
            // branch name flattened.
            CreateMap<Barber, BarberDTOEdit>().ReverseMap();
            CreateMap<Barber, BarberDTOView>()
               .ForMember(dest => dest.NameSucural, opt => opt.MapFrom(src => src.Sucursal.name)).ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD DE USER
            CreateMap<User, UserDTOView>()
                .ForMember(dest => dest.nameRol, opt => opt.MapFrom(src => src.Roles.name)).ReverseMap();
            // The login DTO maps by convention only, so it carries whichever User members share
            // its property names.
            CreateMap<User, UserLoginDTO>().ReverseMap();
            CreateMap<User, UserDTOCreate>().ReverseMap();
            // UserDTOView above takes nameRol from the Roles navigation; the edit view has no such
            // rule.
            CreateMap<User, UserDTOEditView>().ReverseMap();

            //MAPPER RESPECTICOS DEL CRUD DE PLACA
            CreateMap<Placa, PlacaDTOCreate>().ReverseMap();
            // Placa, PaymentMethod, States, Sucursal, Parameter, Client and DocumentType all use
            // plain two-way maps with no custom members.
            CreateMap<Placa, PlacaDTOView>().ReverseMap();
            CreateMap<Placa, PlacaDTOEdit>().ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD DE METODO DE PAGO
            CreateMap<PaymentMethod, PaymentMethodDTOCreate>().ReverseMap();
            CreateMap<PaymentMethod, PaymentMethodDTOView>().ReverseMap();
            CreateMap<PaymentMethod, PaymentMethodDTOEdit>().ReverseMap();

            //MAPPER DE DETALLE DE ORDEN
            CreateMap<DetailOrder, DetailOrderDTOCreate>().ReverseMap();
            // Adds the product's category type and image to each order line, both read through
            // Product, so the product and its category must be loaded.
            CreateMap<DetailOrder, DetailOrderDTOView>()
                .ForMember(dest => dest.TypeCategory, opt => opt.MapFrom(src => src.Product.Category.type))
                .ForMember(dest => dest.imagenProduct, opt => opt.MapFrom(src => src.Product.imagen))
                .ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD DE ORDER
            CreateMap<Order, OrderDTOCreate>().ReverseMap();

            // Order views have no ReverseMap, so they convert only from entity to DTO.
            // DetailOrders is converted element by element through the DetailOrder map that
            // matches the destination element type. nameClient joins name and lastName with one
            // space: "Ana" and "Ruiz" give "Ana Ruiz", and a null lastName gives "Ana " because C#
            // concatenation treats null as empty.
            CreateMap<Order, OrderDTOView>()
               .ForMember(dest => dest.nameStatu, opt => opt.MapFrom(src => src.States.name))
               .ForMember(dest => dest.namePaymentMethod, opt => opt.MapFrom(src => src.PaymentMethod.name))
               .ForMember(dest => dest.DetailOrders, opt => opt.MapFrom(src => src.DetailOrders))
               .ForMember(dest => dest.nameCubiculo, opt => opt.MapFrom(src => src.Cubiculo.name))
               .ForMember(dest => dest.nameWasman, opt => opt.MapFrom(src => src.WashMan.name))
               .ForMember(dest => dest.nameBarber, opt => opt.MapFrom(src => src.Barber.name))
               .ForMember(dest => dest.color, opt => opt.MapFrom(src => src.States.color))
               .ForMember(dest => dest.NombreUsuario, opt => opt.MapFrom(src => src.User.Name))
               .ForMember(dest => dest.identificationClient, opt => opt.MapFrom(src => src.Client.identification))
               .ForMember(dest => dest.nameClient, opt => opt.MapFrom(src => src.Client.name + " " + src.Client.lastName));


            // Same member rules as OrderDTOView; its DetailOrders elements use whichever
            // DetailOrder map fits this DTO's element type.
            CreateMap<Order, OrderIgnoreImagenDTOView>()
              .ForMember(dest => dest.nameStatu, opt => opt.MapFrom(src => src.States.name))
              .ForMember(dest => dest.namePaymentMethod, opt => opt.MapFrom(src => src.PaymentMethod.name))
              .ForMember(dest => dest.DetailOrders, opt => opt.MapFrom(src => src.DetailOrders))
              .ForMember(dest => dest.nameCubiculo, opt => opt.MapFrom(src => src.Cubiculo.name))
              .ForMember(dest => dest.nameWasman, opt => opt.MapFrom(src => src.WashMan.name))
              .ForMember(dest => dest.nameBarber, opt => opt.MapFrom(src => src.Barber.name))
              .ForMember(dest => dest.color, opt => opt.MapFrom(src => src.States.color))
              .ForMember(dest => dest.NombreUsuario, opt => opt.MapFrom(src => src.User.Name))
              .ForMember(dest => dest.identificationClient, opt => opt.MapFrom(src => src.Client.identification))
              .ForMember(dest => dest.nameClient, opt => opt.MapFrom(src => src.Client.name + " " + src.Client.lastName));


            // Mirrors DetailOrderDTOView but without the imagenProduct rule.
            CreateMap<DetailOrder, DetailOrderIgnoreImagenDTOView>()
               .ForMember(dest => dest.TypeCategory, opt => opt.MapFrom(src => src.Product.Category.type))
               .ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD DE ESTADOS
            CreateMap<States, StateDTOCreate>().ReverseMap();
            CreateMap<States, StateDTOEdit>().ReverseMap();
            CreateMap<States, StateDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD DE CUBICULOS
            CreateMap<Cubiculo, CubiculoDTOCreate>().ReverseMap();
            CreateMap<Cubiculo, CubiculoDTOEdit>().ReverseMap();
            // Cubiculo views flatten the branch name like the other branch-owned entities.
            CreateMap<Cubiculo, CubiculoDTOView>()
              .ForMember(dest => dest.NameSucursal, opt => opt.MapFrom(src => src.Sucursal.name)).ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD DE SUCURSALES
            CreateMap<Sucursal, SucursalDTOCreate>().ReverseMap();
            CreateMap<Sucursal, SucursalDTOEdit>().ReverseMap();
            CreateMap<Sucursal, SucursalDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD DE PARAMETROS
            CreateMap<Parameter, ParameterDTOCreate>().ReverseMap();
            CreateMap<Parameter, ParameterDTOEdit>().ReverseMap();
            CreateMap<Parameter, ParameterDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD DE CLIENTES
            CreateMap<Client, ClientDTOCreate>().ReverseMap();
            CreateMap<Client, ClientDTOEdit>().ReverseMap();
            CreateMap<Client, ClientDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD de Tipo de Documento
            CreateMap<DocumentType, DocumentTypeDTOCreate>().ReverseMap();
            CreateMap<DocumentType, DocumentTypeDTOEdit>().ReverseMap();
            CreateMap<DocumentType, DocumentTypeDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD de ENTRADA
            CreateMap<Entrances, EntranceDTOCreate>().ReverseMap();
            // EntranceDetails is converted through the EntranceDetails-to-EntranceDetailDTOView
            // map declared further down; the order of registration within the constructor does not
            // matter because AutoMapper resolves the maps once the configuration is built.
            CreateMap<Entrances, EntranceDTOView>().ForMember(dest => dest.nameUser, opt => opt.MapFrom(src => src.User.Name))
            .ForMember(dest => dest.nameStatu, opt => opt.MapFrom(src => src.States.name))
            .ForMember(dest => dest.nameSurcursal, opt => opt.MapFrom(src => src.Sucursal.name))
            .ForMember(dest => dest.EntranceDetails, opt => opt.MapFrom(src => src.EntranceDetails))
            .ReverseMap();
            // The edit DTO maps by convention only, so user, state and branch names are not part
            // of it.
            CreateMap<Entrances, EntranceDTOEdit>().ReverseMap();

            //MAPPER RESPECTIVOS DE CRUD de DETALLE ENTRADAS
            CreateMap<EntranceDetails, EntranceDetailDTOCreate>().ReverseMap();
            // Detail rows map by name only and gain no flattened product data.
            CreateMap<EntranceDetails, EntranceDetailDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD de USUARIO SUCURSAL
            CreateMap<UserSucursales, UserSucursalesDTOCreate>().ReverseMap();
            // The user–branch link maps by convention in both directions.
            CreateMap<UserSucursales, UserSucursalesDTOView>().ReverseMap();

            // MAPPER de salidaDetalle
            CreateMap<Departures, DeparturesDTOCreate>().ReverseMap();
            // Built like the Entrances view: user, branch and state names are flattened, and
            // details are converted through the DeparturesDetails map below.
            CreateMap<Departures, DeparturesDTOView>()
                .ForMember(dest => dest.nameUser, opt => opt.MapFrom(src => src.User.Name))
                .ForMember(dest => dest.nameSurcursal, opt => opt.MapFrom(src => src.Sucursal.name))
                .ForMember(dest => dest.nameStatu, opt => opt.MapFrom(src => src.States.name))
                .ForMember(dest => dest.DeparturesDetails, opt => opt.MapFrom(src => src.DeparturesDetails))
                .ReverseMap();

            // Departure detail rows use plain convention maps for both create and view.
            CreateMap<DeparturesDetails, DeparturesDetailDTOCreate>().ReverseMap();
            CreateMap<DeparturesDetails, DeparturesDetailDTOView>().ReverseMap();


            //MAPPER RESPECTIVOS DE CRUD de ROL
            CreateMap<Rol, RolDTOCreate>().ReverseMap();
            // Each RolesPermissions entry in the list goes through the RolPermissionDTOView map
            // registered at the end of this constructor.
            CreateMap<Rol, RolDTOView>()
                .ForMember(dest => dest.RolesPermissions, opt => opt.MapFrom(src => src.RolesPermissions))
                .ReverseMap();
            // Editing a role maps by convention only and does not touch its permission list.
            CreateMap<Rol, RolDTOEdit>().ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD PERMISOS
            CreateMap<Permissions, PermissionDTOCreate>().ReverseMap();
            // Permissions use plain two-way maps like the other catalogue entities.
            CreateMap<Permissions, PermissionDTOEdit>().ReverseMap();
            CreateMap<Permissions, PermissionDTOView>().ReverseMap();

            //MAPPER RESPECTIVOS DEL CRUD ROL PERMISOS
            CreateMap<RolesPermissions, RolPermissionDTOView>()
                .ForMember(dest => dest.namePermission, opt => opt.MapFrom(src => src.Permissions.name))
                .ForMember(dest => dest.FK_RoleId, opt => opt.MapFrom(src => src.FK_RoleId))
                .ForMember(dest => dest.FK_PermissionId, opt => opt.MapFrom(src => src.Permissions.id))
                .ForMember(dest => dest.active, opt => opt.MapFrom(src => true))
                .ReverseMap();
            // In RolPermissionDTOView above, FK_PermissionId is read from the loaded Permissions
            // navigation rather than from a key on the join row, and active is the constant true,
            // so every mapped entry reports active whatever the source holds.
            CreateMap<RolesPermissions, RolPermissionDTOCreate>().ReverseMap();
        }
    }
}
