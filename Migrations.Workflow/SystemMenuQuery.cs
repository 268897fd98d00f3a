/*
 * Builds, without executing, one SQL script that adds a menu entry, links it to a module and adds
 * its privilege rows; all three INSERTs reference SystemMenuCode 723, so that value must match
 * everywhere.
 */
using System;
using System.Text;

namespace Migrations.Workflow
{
    public static class SystemMenuQuery
    {
        public static String GetDisclaimerConditionQuery()
        {
            StringBuilder insert = new StringBuilder();

            insert.AppendLine("INSERT INTO [dbo].[SystemMenu] ");
            insert.AppendLine("([SystemMenuCode], [Name], [Arabic_Name], [ParentID], [ControllerName], [ActionName], [ImageURL], [HTTPMethod], [Sequence], [IsVisible], [ShowInPrivilegePage]) ");
            insert.AppendLine("VALUES ");
            // Values follow the column list above; Append keeps the row on one line until the
            // terminating semicolon.
            insert.Append("(723, N'Disclaimer Condition', N'شروط إخلاء الطرف', 28, ");
            insert.Append("N'/WorkFlow/DisclaimerCondition', N'Index', N'fas fa-list-check', ");
            insert.AppendLine("N'get', 37, 1, 1);");
            // Blank lines only separate statements; each already ends with a semicolon.
            insert.AppendLine();

            insert.AppendLine("INSERT INTO [dbo].[SystemMenuModule] ");
            insert.AppendLine("([SystemMenuCode], [AppModuleCode]) VALUES (723, 1);");
            insert.AppendLine();

            insert.AppendLine("INSERT INTO [dbo].[SecurityPrivilege] ");
            insert.AppendLine("([ID], [DescriptionAR], [DescriptionEN], [SystemMenuCode], [PrivilegeType]) VALUES");

            // One multi-row VALUES list: each row but the last ends with a comma and the last ends
            // with a semicolon, so adding a row means moving that terminator.
            insert.AppendLine("(15626, N'شروط إخلاء الطرف', N'Disclaimer Condition', 723, 1),");
            insert.AppendLine("(15627, N'عرض شروط إخلاء الطرف', N'View Disclaimer Condition', 723, 2),");
            insert.AppendLine("(15628, N'إضافة شروط إخلاء الطرف', N'Add Disclaimer Condition', 723, 2),");
            insert.AppendLine("(15629, N'تعديل شروط إخلاء الطرف', N'Edit Disclaimer Condition', 723, 2),");
            insert.AppendLine("(15630, N'حذف شروط إخلاء الطرف', N'Delete Disclaimer Condition', 723, 2),");
            insert.Append("(15631, N'حفظ شروط إخلاء الطرف', N'Save Disclaimer Condition', 723, 2);");

            return insert.ToString();
        }
    }
}
