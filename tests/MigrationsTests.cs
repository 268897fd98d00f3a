/*
 * Checks that the workflow migrations are found in id order, and that EF Core can script both
 * applying them and fully reverting them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Migrations.Workflow;
using Xunit;

public class MigrationsTests
{
	[Fact]
	public void MigrationsAreFoundInOrderAndScriptUpAndDown()
	{
		// With empty arguments, the factory falls back to its default connection string.
		using var context = new WorkflowContextFactory().CreateDbContext([]);
		var migrator = context.GetService<IMigrator>();

		Assert.Equal(new[] { "20210519090730_UpdateIntroductionletterRequest", "20220101000000_addHaveDifferentTrackToResignation", "20221213100754_UpdatedAuditToTestType" }, context.Database.GetMigrations());
		Assert.Contains("ALTER TABLE [Resignation] ADD [HaveDifferentTrack] bit NOT NULL DEFAULT CAST(0 AS bit);", migrator.GenerateScript());
		// Scripting from the last migration to "0" reverts every migration, so the column added
		// above must be dropped.
		Assert.Contains("ALTER TABLE [Resignation] DROP COLUMN [HaveDifferentTrack];", migrator.GenerateScript("20221213100754_UpdatedAuditToTestType", "0"));
	}
}
