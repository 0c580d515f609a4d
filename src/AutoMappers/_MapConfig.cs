/*
 * Registers AutoMapper maps, matched by member name, one way each: DTOs to entities and entities
 * to view models.
 */
using AutoMapper;
using NET6.Domain.Dtos;
using NET6.Domain.Entities;
using NET6.Domain.ViewModels;

namespace NET6.Domain.AutoMappers
{
    /// <summary>
    /// 实体映射配置
    ///最直接的方式是在一个映射配置类中手动配置每一个映射关系
    /// </summary>
    public class _MapConfig : Profile
    {
        /// <summary>
        /// DTOs lack Id and other EntityBase members, so an entity created by mapping keeps their
        /// initializer defaults.
        /// </summary>
        public _MapConfig()
        {
            //dto 映射到实体
            CreateMap<AddressDto, Address>();
            CreateMap<UserDto, User>();
            CreateMap<CertCategoryDto, CertCategory>();
            CreateMap<CertDto, Cert>();

            //实体映射到视图类
            CreateMap<Address, AddressView>();
            CreateMap<OperationLog, OperationLogView>();
            CreateMap<User, UserView>();
            CreateMap<CertCategory, CertCategoryView>();
            CreateMap<Cert, CertView>();
        }
    }


}
