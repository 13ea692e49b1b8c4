/*
 * Declares the application service that other services call to read company data and to link work
 * schedules to companies and work locations. Every operation is scoped by a company id except the
 * short code batch lookup, which takes its pairs in a request object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompanySvc.Companies;
using ZENVELIX.CompanySvc.Departments;
using ZENVELIX.CompanySvc.GosiBranches;
using ZENVELIX.CompanySvc.HolidayCalendars;
using ZENVELIX.CompanySvc.WorkLocations;
using ZENVELIX.Common.Domain.Shared.Objects.Company;

namespace ZENVELIX.CompanySvc.CompanyInterServices;

public interface ICompanyInterServiceAppService : IApplicationService
{
    Task<CompanyCacheDto> GetCompanyForCacheAsync(Guid companyId);
    /// <summary>
    /// Returns the same cache shape as GetCompanyForCacheAsync and is named as the variant that
    /// does not use the tenant.
    /// </summary>
    Task<CompanyCacheDto> GetCompanyForCacheWithoutTenantAsync(Guid companyId);
    Task<List<CompanyWithDepartmentShortCodeDto>> GetCompanyAndDepartmentShortCodes(GetCompanyAndDepartmentShortCodeDto input);
    Task<WorkLocationIdsDto> GetWorkLocationWithoutWorkSchedule(Guid companyId);
    /// <summary>
    /// The three update calls all take a work schedule id. One pairs it with the company alone, and
    /// the other two pair it with a company and a work location.
    /// </summary>
    Task UpdateWorkLocationWithWorkSchedule(Guid companyId, Guid workLocationId, Guid workScheduleId);
    Task UpdateWorkScheduleIdToCompany(Guid companyId, Guid workScheduleId);
    Task UpdateWorkScheduleIdsToLocations(Guid companyId, Guid workLocationId, Guid workScheduleId);
    /// <summary>
    /// Takes a plain int year, while the holiday lookup further down takes two DateOnly bounds.
    /// </summary>
    Task<GetHolidayCalendarWithHolidayListDto> GetHolidayCalendar(Guid companyId, Guid holidayCalendarId, int year);
    Task<WorkLocationDto> GetCompanyWorkLocationAsync(Guid companyId, Guid workLocationId);
    Task<ICollection<HolidayList>> GetHolidayListByDateRange(Guid companyId, Guid holidayCalendarId, DateOnly startDate, DateOnly endDate);
    Task<DepartmentDto> GetCompanyDepartmentAsync(Guid companyId, Guid departmentId);
    Task<GosiBranchResponseDto> CreateGosiBranchAsync(Guid companyId, CreateGosiBranchDto input);
    Task<GosiBranchResponseDto> UpdateGosiBranchAsync(Guid companyId, Guid gosiBranchId, UpdateGosiBranchDto input);
    /// <summary>
    /// Takes its company id as co_id, unlike the companyId parameter used elsewhere.
    /// </summary>
    Task<CompanyBasicInfoDto> GetCompanyBasicInfo(Guid co_id);
    /// <summary>
    /// activeOnly defaults to true when the caller omits it.
    /// </summary>
    Task<DepartmentHeadsOfResponseDto> GetDepartmentsHeadedByUserAsync(
        Guid companyId,
        Guid userId,
        bool activeOnly = true
    );
}
