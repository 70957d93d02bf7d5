/*
 * Runs six sections in order against the databases reached through EFFactory and the two context
 * types. Each section creates rows, reads them back and prints what it finds to the console. Most
 * sections write in one using-block context and read in a fresh one, so the reads come from the
 * database and not from objects the writing context still tracks. State passes between sections
 * only through the locals tag, userId, familyId and storeFamilyId. Sections 5 and 6 read families
 * written in sections 2 and 4, so the order matters, and any First that finds no row throws and
 * ends the run.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using LORDANOR.EF;
using SqlServerStandIn;

namespace Example
{
    /// <summary>
    /// One short pass over each part of the library, printing what comes back from the database.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // The configuration is set before any context is opened, so every context below is
            // built with it; EF takes a code-based configuration only before it first needs one.
            DbConfiguration.SetConfiguration(new PostgresConfiguration());
            // HHmmss gives six digits of clock time, e.g. 14:05:09 becomes 140509, so names such
            // as "user140509" differ between runs; two runs within the same second share a tag.
            string tag = DateTime.Now.ToString("HHmmss");

            // 1. Accounts in the main database.
            int userId;
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // The 0 passed as key is not kept: SaveChanges runs before company.Id is read, so
                // the department below gets the key the save leaves on the company.
                var company = Rfa_Tb_Company.CreateRfa_Tb_Company(0);
                company.CompanyName = "Company " + tag;
                db.AddToRfa_Tb_Company(company);
                db.SaveChanges();
                var department = Rfa_Tb_Department.CreateRfa_Tb_Department(0, company.Id);
                department.DepartmentName = "Design";
                db.AddToRfa_Tb_Department(department);
                db.SaveChanges();
                // Needs both company.Id and department.Id, which is why the company and the
                // department were each saved first.
                var user = Rfa_Tb_User.CreateRfa_Tb_User(0, "user" + tag, "secret", company.Id, department.Id);
                user.RealName = "First User";
                db.AddToRfa_Tb_User(user);
                var role = Rfa_Tb_Role.CreateRfa_Tb_Role(0);
                role.RoleName = "Editor";
                db.AddToRfa_Tb_Role(role);
                // User and role are saved together; both keys must be known before the assignment
                // on the next line can link them.
                db.SaveChanges();
                // The assignment is saved with the jurisdiction by the SaveChanges below; the
                // jurisdiction itself is not linked to the user.
                db.AddToRfa_Tb_RoleAssignment(Rfa_Tb_RoleAssignment.CreateRfa_Tb_RoleAssignment(0, role.Id, user.Id));
                var jurisdiction = Rfa_Tb_Jurisdiction.CreateRfa_Tb_Jurisdiction(0);
                jurisdiction.JurisdictionName = "Families";
                jurisdiction.JurisdictionValue = "edit";
                db.AddToRfa_Tb_Jurisdiction(jurisdiction);
                db.SaveChanges();
                // Only the int key leaves this block; the second context finds the user again by
                // it.
                userId = user.Id;
            }
            // A fresh context starts with nothing tracked, so every First below queries the
            // database.
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var user = db.Rfa_Tb_User.First(u => u.Id == userId);
                var company = db.Rfa_Tb_Company.First(c => c.Id == user.CompanyId);
                var department = db.Rfa_Tb_Department.First(d => d.Id == user.DepartmentId);
                // Joins assignments to roles on RoleId = Id and keeps only RoleName; ToList runs
                // the query, giving ["Editor"] here.
                var roles = db.Rfa_Tb_RoleAssignment.Where(a => a.UserId == userId)
                    .Join(db.Rfa_Tb_Role, a => a.RoleId, r => r.Id, (a, r) => r.RoleName).ToList();
                // Takes the row with the largest Id, whichever that is, not one tied to this user.
                var jurisdiction = db.Rfa_Tb_Jurisdiction.OrderByDescending(j => j.Id).First();
                Console.WriteLine("1. user {0} (id {1}) of {2} / {3}, roles: {4}; jurisdiction {5}={6}",
                    user.UserName, user.Id, company.CompanyName, department.DepartmentName, string.Join(", ", roles),
                    jurisdiction.JurisdictionName, jurisdiction.JurisdictionValue);
                // The rename is saved on its own, so an update is written before the delete on the
                // next save.
                user.RealName = "Renamed User";
                db.SaveChanges();
                db.DeleteObject(user);
                db.SaveChanges();
                // Counts in the database after the delete, so 0 is printed when the row is gone.
                Console.WriteLine("   renamed, then deleted: {0} user(s) left with id {1}", db.Rfa_Tb_User.Count(u => u.Id == userId), userId);
            }

            // 2. Family catalogue in the main database.
            Guid familyId = Guid.NewGuid();
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var root = Rfa_Tb_RootDirectory.CreateRfa_Tb_RootDirectory(0);
                root.RootName = "Root " + tag;
                db.AddToRfa_Tb_RootDirectory(root);
                // Root and node are saved one at a time because each later row needs the key the
                // earlier save leaves on the object.
                db.SaveChanges();
                var node = Rfa_Tb_TreeNode.CreateRfa_Tb_TreeNode(0, root.ID, "Doors");
                db.AddToRfa_Tb_TreeNode(node);
                db.SaveChanges();
                var family = Rfa_Tb_Family.CreateRfa_Tb_Family(familyId, node.Id);
                family.FamilyName = "Door " + tag;
                db.AddToRfa_Tb_Family(family);
                var type = Rfa_Tb_FamilyTypes.CreateRfa_Tb_FamilyTypes(Guid.NewGuid(), familyId);
                type.Name = "900 x 2100";
                db.AddToRfa_Tb_FamilyTypes(type);
                var definition = Rfa_Tb_ParameterDef.CreateRfa_Tb_ParameterDef(Guid.NewGuid(), familyId);
                definition.Name = "Width";
                // The number is stored as given; nothing here checks it.
                definition.StorageType = 2;
                db.AddToRfa_Tb_ParameterDef(definition);
                // Links the definition and the type by their Guids, which already exist in memory,
                // so no save is needed before this line.
                var value = Rfa_Tb_ParameterValue.CreateRfa_Tb_ParameterValue(Guid.NewGuid(), definition.ID, type.ID);
                value.StorageValue = "900";
                db.AddToRfa_Tb_ParameterValue(value);
                var content = Rfa_Tb_Family_Content.CreateRfa_Tb_Family_Content(0, familyId);
                content.FileContent = new byte[] { 1, 2, 3, 4 };
                db.AddToRfa_Tb_Family_Content(content);
                var preview = Rfa_Tb_FamilyType_Content.CreateRfa_Tb_FamilyType_Content(0, familyId, type.ID);
                preview.Pic2d = new byte[] { 9, 8 };
                db.AddToRfa_Tb_FamilyType_Content(preview);
                var split = Rfa_Tb_Family_SplitFileContent.CreateRfa_Tb_Family_SplitFileContent(Guid.NewGuid(), familyId);
                split.SplitFileName = "door.part1";
                db.AddToRfa_Tb_Family_SplitFileContent(split);
                // One SaveChanges writes the family and all six rows that hang off it; the
                // int-keyed content rows are never referenced by another row here.
                db.SaveChanges();
            }
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // The filter walks from value to definition to FamilyId, so the query finds the
                // value through its definition.
                var value = db.Rfa_Tb_ParameterValue.First(v => v.Rfa_Tb_ParameterDef.FamilyId == familyId);
                // The tree node id is read from the family reached from the loaded value, then
                // used as the filter value.
                var node = db.Rfa_Tb_TreeNode.First(n => n.Id == value.Rfa_Tb_ParameterDef.Rfa_Tb_Family.TreeNodeId);
                Console.WriteLine("2. value {0} -> definition {1} -> family {2}; type {3} has {4} value(s); tree node {5} under {6}",
                    value.StorageValue, value.Rfa_Tb_ParameterDef.Name, value.Rfa_Tb_ParameterDef.Rfa_Tb_Family.FamilyName,
                    value.Rfa_Tb_FamilyTypes.Name, value.Rfa_Tb_FamilyTypes.Rfa_Tb_ParameterValue.Count, node.Name,
                    db.Rfa_Tb_RootDirectory.First(r => r.ID == node.RootId).RootName);
                // Prints 4, 2 and "door.part1", the byte counts and name written in the block
                // above.
                Console.WriteLine("   file {0} bytes, type preview {1} bytes, split file {2}",
                    db.Rfa_Tb_Family_Content.First(c => c.FamilyId == familyId).FileContent.Length,
                    db.Rfa_Tb_FamilyType_Content.First(c => c.FamilyId == familyId).Pic2d.Length,
                    db.Rfa_Tb_Family_SplitFileContent.First(s => s.FamilyId == familyId).SplitFileName);
            }

            // 3. The main model on the store database.
            using (var db = EFFactory.GetSub_LordaNorContext())
            {
                // The same Rfa_Tb_Company set, reached through the context from
                // GetSub_LordaNorContext; the key comes from that database, unrelated to section
                // 1.
                var company = Rfa_Tb_Company.CreateRfa_Tb_Company(0);
                company.CompanyName = "Store company " + tag;
                db.AddToRfa_Tb_Company(company);
                db.SaveChanges();
                Console.WriteLine("3. store database holds {0} (id {1})", db.Rfa_Tb_Company.First(c => c.Id == company.Id).CompanyName, company.Id);
            }

            // 4. The store catalogue.
            Guid storeFamilyId = Guid.NewGuid();
            using (var db = EFFactory.GetS_LordaNorContext())
            {
                var root = S_Rfa_Tb_RootDirectory.CreateS_Rfa_Tb_RootDirectory(0);
                root.RootName = "Store root " + tag;
                // The node is added through the root's collection with 0 as its root id; saving
                // both in one call links them through that collection, unlike section 2, which
                // saved the root first.
                root.S_Rfa_Tb_TreeNode.Add(S_Rfa_Tb_TreeNode.CreateS_Rfa_Tb_TreeNode(0, 0, "Windows"));
                db.AddToS_Rfa_Tb_RootDirectory(root);
                db.SaveChanges();
                // After the save, the node in the root's collection carries its new Id, which the
                // family takes as TreeNodeId.
                var family = S_Rfa_Tb_Family.CreateS_Rfa_Tb_Family(storeFamilyId, root.S_Rfa_Tb_TreeNode.First().Id);
                family.FamilyName = "Window " + tag;
                db.AddToS_Rfa_Tb_Family(family);
                var type = S_Rfa_Tb_FamilyTypes.CreateS_Rfa_Tb_FamilyTypes(Guid.NewGuid(), storeFamilyId);
                type.Name = "1200 x 1500";
                db.AddToS_Rfa_Tb_FamilyTypes(type);
                var definition = S_Rfa_Tb_ParameterDef.CreateS_Rfa_Tb_ParameterDef(Guid.NewGuid(), storeFamilyId);
                definition.Name = "Height";
                db.AddToS_Rfa_Tb_ParameterDef(definition);
                var value = S_Rfa_Tb_ParameterValue.CreateS_Rfa_Tb_ParameterValue(Guid.NewGuid(), definition.ID, type.ID);
                value.StorageValue = "1500";
                db.AddToS_Rfa_Tb_ParameterValue(value);
                var content = S_Rfa_Tb_Family_Content.CreateS_Rfa_Tb_Family_Content(0, storeFamilyId);
                content.FileContent = new byte[] { 5, 6, 7 };
                db.AddToS_Rfa_Tb_Family_Content(content);
                var preview = S_Rfa_Tb_FamilyType_Content.CreateS_Rfa_Tb_FamilyType_Content(0, storeFamilyId, type.ID);
                preview.Pic3d = new byte[] { 1 };
                db.AddToS_Rfa_Tb_FamilyType_Content(preview);
                db.SaveChanges();
            }
            using (var db = EFFactory.GetS_LordaNorContext())
            {
                // A fresh context again; definition and value are then reached through the
                // family's collections, not by separate queries.
                var family = db.S_Rfa_Tb_Family.First(f => f.ID == storeFamilyId);
                var definition = family.S_Rfa_Tb_ParameterDef.First();
                var value = definition.S_Rfa_Tb_ParameterValue.First();
                var node = db.S_Rfa_Tb_TreeNode.First(n => n.Id == family.TreeNodeId);
                // The node count is 1, since only "Windows" was added under this root.
                Console.WriteLine("4. store family {0} -> definition {1} -> value {2} (type {3}); node {4} in root {5} with {6} node(s)",
                    family.FamilyName, definition.Name, value.StorageValue, value.S_Rfa_Tb_FamilyTypes.Name, node.Name,
                    node.S_Rfa_Tb_RootDirectory.RootName, node.S_Rfa_Tb_RootDirectory.S_Rfa_Tb_TreeNode.Count);
                Console.WriteLine("   file {0} bytes, type preview {1} byte(s)",
                    db.S_Rfa_Tb_Family_Content.First(c => c.FamilyId == storeFamilyId).FileContent.Length,
                    db.S_Rfa_Tb_FamilyType_Content.First(c => c.FamilyId == storeFamilyId).Pic3d.Length);
            }

            // 5. Contexts from the application configuration and from an entity connection string.
            using (var db = new BRAVETIX_LORDANORCONTEXT())
            using (var store = new S_LORDANORCONTEXT(System.Configuration.ConfigurationManager.ConnectionStrings["S_LORDANORCONTEXT"].ConnectionString))
            {
                // Reads the family from section 2 and the store family from section 4, so both
                // must still exist.
                Console.WriteLine("5. by name: family {0}; by connection string: store family {1}",
                    db.Rfa_Tb_Family.First(f => f.ID == familyId).FamilyName,
                    store.S_Rfa_Tb_Family.First(f => f.ID == storeFamilyId).FamilyName);
            }

            // 6. The DeleteFamily stored procedure.
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // The parameter name and DbType must match what the DeleteFamily function expects,
                // since the value is passed by name.
                var parameter = new EntityParameter("FamilyId", DbType.Guid) { Value = familyId };
                // The function name is qualified with the container name BRAVETIX_LORDANORCONTEXT.
                EFHelper.ExcuteFunction("BRAVETIX_LORDANORCONTEXT.DeleteFamily", new[] { parameter }, db, true);
                // This context has not loaded the family before, so the flag is read from the
                // database after the call. First throws if the call removed the row.
                Console.WriteLine("6. after DeleteFamily the family's DeleteFlag is {0}", db.Rfa_Tb_Family.First(f => f.ID == familyId).DeleteFlag);
            }
        }
    }
}
