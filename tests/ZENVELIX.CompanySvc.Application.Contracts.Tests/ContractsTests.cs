/*
 * Checks the contracts module from the outside. ABP must start it with its dependencies loaded in
 * a fixed order, and the short-code pattern must accept and reject sample codes. CalendarYear must
 * report its section data and date format. Holiday-calendar and id-pair DTOs must survive a JSON
 * round trip through one shared set of web-style serializer options.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Xunit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.CompanySvc.CompanyInterServices;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.CompanySvc.HolidayCalendars;
using ZENVELIX.CompanySvc.SharedCommons;

namespace ZENVELIX.CompanySvc.Tests;

public class ContractsTests
{
    /// <summary>
    /// Web defaults write camelCase names and read case-insensitively; using the same options both
    /// ways keeps names matching on the way back.
    /// </summary>
    private static readonly JsonSerializerOptions WebJson = new(JsonSerializerDefaults.Web);

    [Fact]
    public void Module_initializes_after_its_dependencies()
    {
        using var application = AbpApplicationFactory.Create<CompanySvcApplicationContractsModule>();
        application.Initialize();

        // The shared-domain module must come first and the contracts module last, after the three
        // ABP modules it depends on.
        Assert.Equal(
            new[]
            {
                typeof(CompanySvcDomainSharedModule), typeof(AbpDddApplicationContractsModule),
                typeof(AbpAuthorizationModule), typeof(AbpFluentValidationModule),
                typeof(CompanySvcApplicationContractsModule)
            },
            application.Modules.Select(module => module.Type));
    }

    /// <summary>
    /// The cases pin both ends of the length range and the case rule: two and five characters pass,
    /// one and six fail, and lowercase fails even at a valid length.
    /// </summary>
    [Theory]
    [InlineData("AB", true)]
    [InlineData("AB12C", true)]
    [InlineData("ab12", false)]
    [InlineData("A", false)]
    [InlineData("ABCDEF", false)]
    public void Short_code_rule(string shortCode, bool valid)
    {
        Assert.Equal(valid, Regex.IsMatch(shortCode, CompanySvcDefaultConsts.ShortCodeRegEx));
    }

    [Fact]
    public void Calendar_year_identifies_its_section_and_shows_day_month_year()
    {
        var calendarYear = new CalendarYear();
        // The format string is read straight off StartFrom's DisplayFormat attribute; if the
        // attribute is missing, the null-forgiving chain throws instead of passing.
        var format = typeof(CalendarYear).GetProperty(nameof(CalendarYear.StartFrom))!
            .GetCustomAttribute<DisplayFormatAttribute>()!.DataFormatString!;

        Assert.Equal(4, calendarYear.SerialNo);
        Assert.Equal("Calendar Year", calendarYear.SectionName);
        // Invariant culture keeps the separator a slash on any machine, so 1 January 2024 must
        // render as 01/01/2024.
        Assert.Equal("01/01/2024", string.Format(CultureInfo.InvariantCulture, format, new DateTime(2024, 1, 1)));
    }

    [Fact]
    public void Dtos_cross_the_wire_as_json()
    {
        var calendar = new GetHolidayCalendarWithHolidayListDto
        {
            CompanyId = Guid.NewGuid(),
            Name = new Dictionary<string, NameProperty> { ["en"] = new() },
            CalendarType = HolidayCalendarType.LocationDefault,
            YearlyCalendar = new()
            {
                new GetYearlyCalendarDto
                {
                    Year = 2024,
                    HolidayLists = new() { new GetHolidayListDto { Date = new DateOnly(2024, 9, 23) } }
                }
            }
        };
        var pairs = new GetCompanyAndDepartmentShortCodeDto
        {
            CompanyDepartmentIdPairs = new()
            {
                new CompanyAndDepartmentIdPair { CompanyId = Guid.NewGuid(), DepartmentId = Guid.NewGuid() },
                new CompanyAndDepartmentIdPair { CompanyId = Guid.NewGuid(), DepartmentId = Guid.NewGuid() }
            }
        };

        var calendarBack = RoundTrip(calendar);
        var pairsBack = RoundTrip(pairs);

        Assert.Equal(calendar.CompanyId, calendarBack.CompanyId);
        Assert.Equal(HolidayCalendarType.LocationDefault, calendarBack.CalendarType);
        // Single() also fails if the round trip adds or drops entries in either nested list.
        Assert.Equal(new DateOnly(2024, 9, 23), calendarBack.YearlyCalendar.Single().HolidayLists.Single().Date);
        Assert.Equal(
            pairs.CompanyDepartmentIdPairs.Select(pair => (pair.CompanyId, pair.DepartmentId)),
            pairsBack.CompanyDepartmentIdPairs.Select(pair => (pair.CompanyId, pair.DepartmentId)));
        // Assert.Empty throws on null, so the property must start as an empty collection that JSON
        // without that key leaves in place.
        Assert.Empty(JsonSerializer.Deserialize<DepartmentHeadsOfResponseDto>("{}", WebJson)!.DepartmentHeadsOf);
    }

    /// <summary>
    /// Serializes and then deserializes with the same options; the result is a new object, so the
    /// assertions compare values, not references.
    /// </summary>
    private static T RoundTrip<T>(T value) =>
        JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value, WebJson), WebJson)!;
}
