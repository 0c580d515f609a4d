/*
 * Runs Dtos through the DataAnnotations Validator and checks which members fail. A complete
 * LoginDto passes, a CertDto without OwnerId fails on that member alone, and a whitespace-only
 * CategoryName fails.
 */
using System.ComponentModel.DataAnnotations;
using NET6.Domain.Dtos;
using Xunit;

namespace NET6.Domain.Tests
{
    /// <summary>
    /// Validates Dtos as a caller does, by their DataAnnotations.
    /// </summary>
    public class ValidationTests
    {
        private static List<ValidationResult> Validate(object dto)
        {
            var results = new List<ValidationResult>();
            // The true flag checks all property attributes, and the returned bool is dropped
            // because tests inspect the list.
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);
            return results;
        }

        [Fact]
        public void MissingRequiredValueFails()
        {
            Assert.Empty(Validate(new LoginDto { LoginName = "admin", Password = "secret" }));

            // Assert.Single returns the lone result, so any extra failure also fails the test.
            var result = Assert.Single(Validate(new CertDto { CertNo = "C1", OwnerName = "张三" }));
            Assert.Equal(nameof(CertDto.OwnerId), Assert.Single(result.MemberNames));
        }

        [Fact]
        public void WhitespaceOnlyRequiredValueFails()
        {
            var result = Assert.Single(Validate(new CertCategoryDto { CategoryName = "   " }));

            Assert.Equal(nameof(CertCategoryDto.CategoryName), Assert.Single(result.MemberNames));
        }
    }
}
