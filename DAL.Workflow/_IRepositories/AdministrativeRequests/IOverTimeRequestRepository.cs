/*
 * Names the repository contract for overtime requests, adding nothing to the generic one.
 */
using Models.Workflow.Records;
using SST.ArchitectureBase.Generic;

namespace DAL.Workflow._IRepositories.AdministrativeRequests
{
	public interface IOverTimeRequestRepository : IGenericRepository<OverTimeRequest>
	{
	}
}
