/*
 * Exposes overtime requests as an EF Core table, taking the provider and connection from the
 * options its caller supplies.
 */
using Microsoft.EntityFrameworkCore;
using Models.Workflow.Records;

namespace DAL.Workflow.ApplicationContext
{
	public class WorkflowContext : DbContext
	{
		public WorkflowContext(DbContextOptions<WorkflowContext> options) : base(options)
		{
		}

		public DbSet<OverTimeRequest> OverTimeRequest { get; set; }
	}
}
