/*
 * Declares the paging query contract for overtime requests, which turns filter and sort strings
 * plus page parameters into a grid page asynchronously.
 */
using CommonModelsPA;
using Models.Workflow.AdministrativeRequests.Dto;
using SST.ExtensionMethods.Paging;
using System.Threading.Tasks;

namespace BLL.Workflow._IAppServices.AdministrativeRequests
{
	public interface IOverTimeRequestAppService
	{
		Task<PagingResult<OverTimeRequestGridDto>> GetPaged(string filterExp, string sortExp, PagingParameters pagingParams);
	}
}
