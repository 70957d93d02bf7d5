/*
 * Writes a complete family catalogue and checks that it reads back from the database with every
 * link intact. AddFamily builds the whole chain, from root directory and tree node to family,
 * type, parameter definition and value, file content, type preview and split file, on any context
 * of the BRAVETIX_LORDANORCONTEXT type. The store tests reuse it. The test writes through one
 * context and reads through a second, so every value has to come from the stored rows.
 */
using System;
using System.Linq;
using Xunit;

namespace LORDANOR.EF.Tests
{
    [Collection("Database")]
    public class FamilyCatalogueTests
    {
        /// <summary>Writes a family with everything that hangs on it through the given context.</summary>
        internal static Guid AddFamily(BRAVETIX_LORDANORCONTEXT db, string tag)
        {
            // The root and the node each get their own SaveChanges, because the next row is built
            // from their stored ID, which is read only after the save.
            var root = Rfa_Tb_RootDirectory.CreateRfa_Tb_RootDirectory(0);
            root.RootName = "Root " + tag;
            db.AddToRfa_Tb_RootDirectory(root);
            db.SaveChanges();
            var node = Rfa_Tb_TreeNode.CreateRfa_Tb_TreeNode(0, root.ID, "Node " + tag);
            db.AddToRfa_Tb_TreeNode(node);
            db.SaveChanges();

            // The Guid keys are set here, so the family's children can use family.ID and type.ID
            // straight away and all go in with the single save below.
            var family = Rfa_Tb_Family.CreateRfa_Tb_Family(Guid.NewGuid(), node.Id);
            family.FamilyName = "Family " + tag;
            db.AddToRfa_Tb_Family(family);
            var type = Rfa_Tb_FamilyTypes.CreateRfa_Tb_FamilyTypes(Guid.NewGuid(), family.ID);
            type.Name = "Type " + tag;
            db.AddToRfa_Tb_FamilyTypes(type);
            var definition = Rfa_Tb_ParameterDef.CreateRfa_Tb_ParameterDef(Guid.NewGuid(), family.ID);
            definition.Name = "Width";
            definition.StorageType = 3;
            db.AddToRfa_Tb_ParameterDef(definition);
            var value = Rfa_Tb_ParameterValue.CreateRfa_Tb_ParameterValue(Guid.NewGuid(), definition.ID, type.ID);
            value.StorageValue = "900";
            db.AddToRfa_Tb_ParameterValue(value);
            var content = Rfa_Tb_Family_Content.CreateRfa_Tb_Family_Content(0, family.ID);
            content.FileContent = new byte[] { 1, 2, 3 };
            db.AddToRfa_Tb_Family_Content(content);
            var preview = Rfa_Tb_FamilyType_Content.CreateRfa_Tb_FamilyType_Content(0, family.ID, type.ID);
            preview.Pic2d = new byte[] { 7 };
            db.AddToRfa_Tb_FamilyType_Content(preview);
            var split = Rfa_Tb_Family_SplitFileContent.CreateRfa_Tb_Family_SplitFileContent(Guid.NewGuid(), family.ID);
            split.SplitFileName = "part1 " + tag;
            db.AddToRfa_Tb_Family_SplitFileContent(split);
            db.SaveChanges();
            return family.ID;
        }

        [Fact]
        public void FamilyIsSavedAndReachedThroughItsNavigation()
        {
            string tag = Database.Tag();
            Guid familyId;
            // The writing context is disposed before reading, so nothing below can come from
            // objects it still tracks.
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                familyId = AddFamily(db, tag);
            }
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // Single also asserts that exactly one parameter value hangs on this family's
                // definitions.
                var value = db.Rfa_Tb_ParameterValue.Single(v => v.Rfa_Tb_ParameterDef.FamilyId == familyId);
                Assert.Equal("900", value.StorageValue);
                Assert.Equal("Width", value.Rfa_Tb_ParameterDef.Name);
                Assert.Equal((byte)3, value.Rfa_Tb_ParameterDef.StorageType);
                Assert.Equal("Family " + tag, value.Rfa_Tb_ParameterDef.Rfa_Tb_Family.FamilyName);
                // Assert.Same checks that reaching the value back through the type's collection
                // gives the very instance loaded above, not just an equal copy.
                Assert.Same(value, value.Rfa_Tb_FamilyTypes.Rfa_Tb_ParameterValue.Single());
                Assert.Same(value, value.Rfa_Tb_ParameterDef.Rfa_Tb_ParameterValue.Single());
                Assert.Equal("Type " + tag, value.Rfa_Tb_FamilyTypes.Name);

                // The tree node and root are looked up by their key columns, not by navigation, so
                // the stored foreign keys themselves are checked.
                var node = db.Rfa_Tb_TreeNode.Single(n => n.Id == value.Rfa_Tb_ParameterDef.Rfa_Tb_Family.TreeNodeId);
                Assert.Equal("Node " + tag, node.Name);
                Assert.Equal("Root " + tag, db.Rfa_Tb_RootDirectory.Single(r => r.ID == node.RootId).RootName);
                Assert.Equal(new byte[] { 1, 2, 3 }, db.Rfa_Tb_Family_Content.Single(c => c.FamilyId == familyId).FileContent);
                Assert.Equal(new byte[] { 7 }, db.Rfa_Tb_FamilyType_Content.Single(c => c.FamilyId == familyId).Pic2d);
                Assert.Equal("part1 " + tag, db.Rfa_Tb_Family_SplitFileContent.Single(s => s.FamilyId == familyId).SplitFileName);
            }
        }
    }
}
