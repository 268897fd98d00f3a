/*
 * Checks the line layout of the menu query text, split on the platform newline.
 */
using System;
using System.Linq;
using Migrations.Workflow;
using Xunit;

public class SystemMenuQueryTests
{
	[Fact]
	public void MenuRowStandsOnOneLineAndSixPrivilegesFollow()
	{
		var lines = SystemMenuQuery.GetDisclaimerConditionQuery().Split(Environment.NewLine);

		Assert.Contains(lines, line => line.StartsWith("(723, ") && line.EndsWith("37, 1, 1);"));
		// Each of the last six lines must start with the eight characters "(id, " for ids 15626 to
		// 15631.
		Assert.Equal(Enumerable.Range(15626, 6).Select(id => $"({id}, "), lines.TakeLast(6).Select(line => line.Substring(0, 8)));
	}
}
