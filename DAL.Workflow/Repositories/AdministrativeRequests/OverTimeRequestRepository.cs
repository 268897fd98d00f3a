/*
 * Gives overtime requests a repository by handing the workflow context to the generic base, which
 * supplies every query member, since this class adds none.
 */
using DAL.Workflow._IRepositories.AdministrativeRequests;
using DAL.Workflow.ApplicationContext;
using Models.Workflow.Records;
using SST.ArchitectureBase.Generic;

namespace DAL.Workflow.Repositories.AdministrativeRequests
{
	public class OverTimeRequestRepository : GenericRepository<OverTimeRequest>, IOverTimeRequestRepository
	{
		public OverTimeRequestRepository(WorkflowContext context) : base(context)
		{
		}
	}
}
