/*
 * Builds a mapper from the _MapConfig profile and maps a filled CertDto to Cert, then to CertView.
 * It prints each view property by reflection. It then validates a CertDto that lacks required
 * values and prints each error.
 */
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using NET6.Domain.AutoMappers;
using NET6.Domain.Dtos;
using NET6.Domain.Entities;
using NET6.Domain.ViewModels;

var mapper = new MapperConfiguration(cfg => cfg.AddProfile<_MapConfig>()).CreateMapper();

var dto = new CertDto
{
    CertNo = "C-2026-001",
    CertCategoryId = "category-1",
    OwnerName = "张三",
    OwnerId = "110101199001011234",
    IssueDate = new DateTime(2026, 1, 1),
    ExpireDate = new DateTime(2029, 1, 1),
    Searchable = true,
};
var view = mapper.Map<CertView>(mapper.Map<Cert>(dto));
foreach (var property in typeof(CertView).GetProperties())
{
    Console.WriteLine($"{property.Name}: {property.GetValue(view)}");
}

var invalid = new CertDto { CertNo = "C-2026-002", OwnerName = "李四" };
var results = new List<ValidationResult>();
// Passing true checks every property attribute, not only Required, and each broken rule adds one
// result.
if (!Validator.TryValidateObject(invalid, new ValidationContext(invalid), results, true))
{
    foreach (var result in results)
    {
        Console.WriteLine($"Invalid: {result.ErrorMessage}");
    }
}
