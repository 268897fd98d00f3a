/*
 * Builds a SQL Server workflow context for EF Core design-time tools and tests; a first argument,
 * when given, is the connection string, and otherwise a local default is used.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;

namespace Migrations.Workflow
{
    public class WorkflowContextFactory : IDesignTimeDbContextFactory<WorkflowContext>
    {
        public WorkflowContext CreateDbContext(string[] args)
        {
            return new WorkflowContext(new DbContextOptionsBuilder<WorkflowContext>().UseSqlServer(args.Length > 0 ? args[0] : "Server=localhost;Database=Workflow;Trusted_Connection=True;TrustServerCertificate=True").Options);
        }
    }
}
