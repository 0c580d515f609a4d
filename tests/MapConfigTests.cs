/*
 * Checks the _MapConfig profile by mapping Dtos to entities and entities to views. The tests pin
 * down four things: Dto values copy by property name, each mapped entity gets a fresh 32-character
 * Id, a Dto Password never fills HashPassword, and views carry the entity's values.
 */
using AutoMapper;
using NET6.Domain.AutoMappers;
using NET6.Domain.Dtos;
using NET6.Domain.Entities;
using NET6.Domain.ViewModels;
using Xunit;

namespace NET6.Domain.Tests
{
    /// <summary>
    /// Maps through _MapConfig as a caller builds it.
    /// </summary>
    public class MapConfigTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test builds its own mapper
        /// from the profile.
        /// </summary>
        private readonly IMapper _mapper =
            new MapperConfiguration(cfg => cfg.AddProfile<_MapConfig>()).CreateMapper();

        [Fact]
        public void DtoMapsToNewEntityByName()
        {
            var dto = new CertDto { CertNo = "C1", OwnerName = "张三", OwnerId = "O1", Searchable = true };

            var cert = _mapper.Map<Cert>(dto);

            Assert.Equal(("C1", "张三", "O1", true), (cert.CertNo, cert.OwnerName, cert.OwnerId, cert.Searchable));
            Assert.Equal("Name", _mapper.Map<CertCategory>(new CertCategoryDto { CategoryName = "Name" }).CategoryName);
        }

        [Fact]
        public void EachMappedEntityGetsItsOwnId()
        {
            var dto = new AddressDto();

            var first = _mapper.Map<Address>(dto);
            // AddressDto has no members and the same Dto is mapped twice, yet the two Ids must
            // differ, so each map produces its own Id.
            var second = _mapper.Map<Address>(dto);

            Assert.Equal(32, first.Id.Length);
            Assert.Equal(32, second.Id.Length);
            Assert.NotEqual(first.Id, second.Id);
        }

        [Fact]
        public void PasswordDoesNotReachHashPassword()
        {
            var user = _mapper.Map<User>(new UserDto { UserName = "admin", Password = "secret" });

            Assert.Equal("admin", user.UserName);
            Assert.Null(user.HashPassword);
        }

        [Fact]
        public void EntityMapsToView()
        {
            var cert = new Cert { CertNo = "C1", OwnerId = "O1", ExpireDate = new DateTime(2030, 1, 1) };

            var view = _mapper.Map<CertView>(cert);

            Assert.Equal((cert.Id, "C1", "O1", cert.ExpireDate), (view.Id, view.CertNo, view.OwnerId, view.ExpireDate));
            Assert.Equal("admin", _mapper.Map<UserView>(new User { UserName = "admin" }).UserName);
        }
    }
}
