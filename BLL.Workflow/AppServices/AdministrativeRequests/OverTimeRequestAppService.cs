/*
 * Serves overtime requests as paged grid rows. The repository's query is filtered by a filter
 * expression and sorted by a field-name expression. It is then fetched one page at a time, and
 * that page is converted into a paging result typed for grid rows.
 */
using AutoMapper;
using BLL.Workflow._IAppServices;
using BLL.Workflow._IAppServices.AdministrativeRequests;
using CommonModelsPA;
using CommonModelsPA.WorkFlow;
using DAL.Workflow._IRepositories.AdministrativeRequests;
using Models.Workflow.AdministrativeRequests.Dto;
using Models.Workflow.Records;
using SST.ArchitectureBase.Generic;
using SST.ArchitectureBase.Helpers;
using SST.ExtensionMethods;
using SST.ExtensionMethods.Paging;
using SST.ExtensionMethods.Sorting;
using System;
using System.Threading.Tasks;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{
	public partial class OverTimeRequestAppService : WFCommonRequestFunctions, IOverTimeRequestAppService, ILogData, ISendMailData
	{
		private readonly IOverTimeRequestRepository _overTimeRequestRepository;

		public OverTimeRequestAppService(IOverTimeRequestRepository overTimeRequestRepository)
		{
			_overTimeRequestRepository = overTimeRequestRepository;
		}

		public async Task<PagingResult<OverTimeRequestGridDto>> GetPaged(string filterExp, string sortExp, PagingParameters pagingParams)
		{
			// Filtering comes before sorting and paging, so page boundaries count only the rows
			// that match.
			var result = _overTimeRequestRepository.GetAllIQueryable()
					.Filter(filterExp)
					.SortByFieldName(sortExp)
					.GetPageAsync(pagingParams);

			// The page task is awaited only here.
			return PaginationHelpers.toPagingResult<OverTimeRequestGridDto>(await result);
		}
	}
}
