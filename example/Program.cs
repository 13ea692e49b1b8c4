/*
 * Starts the contracts module as an ABP application and prints each loaded module's type name. It
 * then checks each command-line argument against the shared short-code pattern. Last, it prints a
 * sample calendar year as indented JSON.
 */
using System;
using System.Text.Json;
using System.Text.RegularExpressions;
using Volo.Abp;
using ZENVELIX.CompanySvc;
using ZENVELIX.CompanySvc.Commons;

// The host's part: start the contracts module as an ABP application would.
using var application = AbpApplicationFactory.Create<CompanySvcApplicationContractsModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}

foreach (var shortCode in args)
{
    // An argument that fails the pattern is reported with the shared error message, not a plain
    // "invalid".
    var verdict = Regex.IsMatch(shortCode, CompanySvcDefaultConsts.ShortCodeRegEx)
        ? "valid"
        : CompanySvcDefaultConsts.ShortCodeRegExErrorMsg;
    Console.WriteLine($"{shortCode}: {verdict}");
}

var calendarYear = new CalendarYear { StartFrom = new DateTime(2024, 1, 1), EndsOn = new DateTime(2024, 12, 31) };
Console.WriteLine(JsonSerializer.Serialize(calendarYear, new JsonSerializerOptions { WriteIndented = true }));
