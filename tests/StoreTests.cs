/*
 * Tests the Sub and S contexts, which reach a store database kept apart from the main one. The
 * first test writes a family through the Sub context with the shared AddFamily. It then checks
 * that the family shows up through the S context and is absent through the main context. The
 * second test builds a store catalogue through the S context and checks every navigation back in a
 * fresh context.
 */
using System;
using System.Linq;
using Xunit;

namespace LORDANOR.EF.Tests
{
    [Collection("Database")]
    public class StoreTests
    {
        [Fact]
        public void SubContextWritesToTheStoreDatabaseOnly()
        {
            string tag = Database.Tag();
            Guid familyId;
            using (var db = EFFactory.GetSub_LordaNorContext())
            {
                // AddFamily takes the Sub context as its BRAVETIX_LORDANORCONTEXT, so the rows
                // land wherever that context points.
                familyId = FamilyCatalogueTests.AddFamily(db, tag);
            }
            using (var store = EFFactory.GetS_LordaNorContext())
            {
                Assert.Equal("Family " + tag, store.S_Rfa_Tb_Family.Single(f => f.ID == familyId).FamilyName);
            }
            using (var main = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // A count of zero on the same Guid shows the main database never received the row.
                Assert.Equal(0, main.Rfa_Tb_Family.Count(f => f.ID == familyId));
            }
        }

        [Fact]
        public void StoreCatalogueIsSavedAndReachedThroughItsNavigation()
        {
            string tag = Database.Tag();
            Guid familyId = Guid.NewGuid();
            int rootId;
            using (var db = EFFactory.GetS_LordaNorContext())
            {
                var root = S_Rfa_Tb_RootDirectory.CreateS_Rfa_Tb_RootDirectory(0);
                root.RootName = "Root " + tag;
                // The nodes are given a root ID of 0 and added to the root's collection, so they
                // are saved with the root in one SaveChanges and take their root link from that
                // relationship.
                root.S_Rfa_Tb_TreeNode.Add(S_Rfa_Tb_TreeNode.CreateS_Rfa_Tb_TreeNode(0, 0, "first"));
                root.S_Rfa_Tb_TreeNode.Add(S_Rfa_Tb_TreeNode.CreateS_Rfa_Tb_TreeNode(0, 0, "second"));
                db.AddToS_Rfa_Tb_RootDirectory(root);
                db.SaveChanges();
                rootId = root.ID;

                // First() is read after the save, so the family points at the stored ID of a node
                // that now exists.
                var family = S_Rfa_Tb_Family.CreateS_Rfa_Tb_Family(familyId, root.S_Rfa_Tb_TreeNode.First().Id);
                family.FamilyName = "Family " + tag;
                // The Guid familyId is chosen up front, so every child can refer to it before
                // anything is saved, and all of them go in with the one SaveChanges below.
                var type = S_Rfa_Tb_FamilyTypes.CreateS_Rfa_Tb_FamilyTypes(Guid.NewGuid(), familyId);
                type.Name = "Type " + tag;
                var definition = S_Rfa_Tb_ParameterDef.CreateS_Rfa_Tb_ParameterDef(Guid.NewGuid(), familyId);
                definition.Name = "Height";
                definition.StorageType = 1;
                var value = S_Rfa_Tb_ParameterValue.CreateS_Rfa_Tb_ParameterValue(Guid.NewGuid(), definition.ID, type.ID);
                value.StorageValue = "2100";
                db.AddToS_Rfa_Tb_Family(family);
                db.AddToS_Rfa_Tb_FamilyTypes(type);
                db.AddToS_Rfa_Tb_ParameterDef(definition);
                db.AddToS_Rfa_Tb_ParameterValue(value);
                var content = S_Rfa_Tb_Family_Content.CreateS_Rfa_Tb_Family_Content(0, familyId);
                content.FileContent = new byte[] { 4, 5 };
                db.AddToS_Rfa_Tb_Family_Content(content);
                var preview = S_Rfa_Tb_FamilyType_Content.CreateS_Rfa_Tb_FamilyType_Content(0, familyId, type.ID);
                preview.Pic3d = new byte[] { 6 };
                db.AddToS_Rfa_Tb_FamilyType_Content(preview);
                db.SaveChanges();
            }
            using (var db = EFFactory.GetS_LordaNorContext())
            {
                var root = db.S_Rfa_Tb_RootDirectory.Single(r => r.ID == rootId);
                // The names are sorted before comparing, so the test does not depend on the order
                // in which the collection loads.
                Assert.Equal(new[] { "first", "second" }, root.S_Rfa_Tb_TreeNode.Select(n => n.Name).OrderBy(n => n).ToArray());
                var node = db.S_Rfa_Tb_TreeNode.First(n => n.RootId == rootId && n.Name == "first");
                // The root loaded above is already tracked by this context, so the node's
                // navigation must return that same instance.
                Assert.Same(root, node.S_Rfa_Tb_RootDirectory);

                var family = db.S_Rfa_Tb_Family.Single(f => f.ID == familyId);
                // Single asserts the family has exactly one definition, and the Same checks below
                // confirm each link back resolves to the loaded instances.
                var definition = family.S_Rfa_Tb_ParameterDef.Single();
                Assert.Equal("Height", definition.Name);
                Assert.Same(family, definition.S_Rfa_Tb_Family);
                var value = definition.S_Rfa_Tb_ParameterValue.Single();
                Assert.Equal("2100", value.StorageValue);
                Assert.Same(definition, value.S_Rfa_Tb_ParameterDef);
                Assert.Equal("Type " + tag, value.S_Rfa_Tb_FamilyTypes.Name);
                Assert.Same(value, value.S_Rfa_Tb_FamilyTypes.S_Rfa_Tb_ParameterValue.Single());
                Assert.Equal(new byte[] { 4, 5 }, db.S_Rfa_Tb_Family_Content.Single(c => c.FamilyId == familyId).FileContent);
                Assert.Equal(new byte[] { 6 }, db.S_Rfa_Tb_FamilyType_Content.Single(c => c.FamilyId == familyId).Pic3d);
            }
        }
    }
}
