/*
 * xUnit tests that write account-related rows through Entity Framework contexts and then check
 * them, mostly from a fresh context so the values come from the database rather than from tracked
 * objects. They cover linked company, department, user, role, assignment and jurisdiction rows,
 * identity keys assigned on save, update and delete of a tracked entity, refusal of a null user
 * name, and the rule for reassigning a key. The Database collection keeps these tests from running
 * in parallel with the other tests in that collection.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace LORDANOR.EF.Tests
{
    [Collection("Database")]
    public class AccountTests
    {
        [Fact]
        public void AccountsAreSavedAndReadBackInANewContext()
        {
            // The tag is appended to every name written here, so the lookups below match this
            // test's rows.
            string tag = Database.Tag();
            int userId;
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var company = Rfa_Tb_Company.CreateRfa_Tb_Company(0);
                company.CompanyName = "Company " + tag;
                db.AddToRfa_Tb_Company(company);
                // Saving here fills company.Id, which the department needs as its foreign key. The
                // same order repeats below: department before user, then user and role before the
                // assignment that takes both ids.
                db.SaveChanges();
                var department = Rfa_Tb_Department.CreateRfa_Tb_Department(0, company.Id);
                department.DepartmentName = "Department " + tag;
                db.AddToRfa_Tb_Department(department);
                db.SaveChanges();
                var user = Rfa_Tb_User.CreateRfa_Tb_User(0, "user " + tag, "secret", company.Id, department.Id);
                var role = Rfa_Tb_Role.CreateRfa_Tb_Role(0);
                role.RoleName = "Role " + tag;
                db.AddToRfa_Tb_User(user);
                db.AddToRfa_Tb_Role(role);
                db.SaveChanges();
                db.AddToRfa_Tb_RoleAssignment(Rfa_Tb_RoleAssignment.CreateRfa_Tb_RoleAssignment(0, role.Id, user.Id));
                var jurisdiction = Rfa_Tb_Jurisdiction.CreateRfa_Tb_Jurisdiction(0);
                jurisdiction.JurisdictionName = "Jurisdiction " + tag;
                jurisdiction.JurisdictionValue = "edit";
                db.AddToRfa_Tb_Jurisdiction(jurisdiction);
                db.SaveChanges();
                userId = user.Id;
            }
            // A new context holds no tracked objects from the first one, so these reads come from
            // the database.
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var user = db.Rfa_Tb_User.Single(u => u.Id == userId);
                Assert.Equal("user " + tag, user.UserName);
                Assert.Equal("secret", user.UserPwd);
                Assert.Equal("Company " + tag, db.Rfa_Tb_Company.Single(c => c.Id == user.CompanyId).CompanyName);
                Assert.Equal("Department " + tag, db.Rfa_Tb_Department.Single(d => d.Id == user.DepartmentId).DepartmentName);
                // Single also asserts that the user has exactly one assignment; a second row would
                // throw.
                var assignment = db.Rfa_Tb_RoleAssignment.Single(a => a.UserId == userId);
                Assert.Equal("Role " + tag, db.Rfa_Tb_Role.Single(r => r.Id == assignment.RoleId).RoleName);
                string name = "Jurisdiction " + tag;
                Assert.Equal("edit", db.Rfa_Tb_Jurisdiction.Single(j => j.JurisdictionName == name).JurisdictionValue);
            }
        }

        [Fact]
        public void EachAddedRowGetsItsOwnIdentityKeyOnSave()
        {
            string tag = Database.Tag();
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var first = Rfa_Tb_Role.CreateRfa_Tb_Role(0);
                first.RoleName = "first " + tag;
                var second = Rfa_Tb_Role.CreateRfa_Tb_Role(0);
                second.RoleName = "second " + tag;
                db.AddToRfa_Tb_Role(first);
                db.AddToRfa_Tb_Role(second);
                db.SaveChanges();

                // Both rows were created with Id 0. After one SaveChanges, each holds the key the
                // database gave it, and the two keys differ.
                Assert.True(first.Id > 0);
                Assert.NotEqual(first.Id, second.Id);
                Assert.Equal("second " + tag, db.Rfa_Tb_Role.Where(r => r.Id == second.Id).Select(r => r.RoleName).Single());
            }
        }

        [Fact]
        public void TrackedEntityIsUpdatedAndDeleted()
        {
            string tag = Database.Tag();
            int id;
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var jurisdiction = Rfa_Tb_Jurisdiction.CreateRfa_Tb_Jurisdiction(0);
                jurisdiction.JurisdictionName = "before " + tag;
                db.AddToRfa_Tb_Jurisdiction(jurisdiction);
                db.SaveChanges();
                id = jurisdiction.Id;
                jurisdiction.JurisdictionName = "after " + tag;
                jurisdiction.DeleteFlag = 0;
                // The entity is still tracked after the first save, so this second save writes the
                // changed name and DeleteFlag as an update.
                db.SaveChanges();
            }
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var jurisdiction = db.Rfa_Tb_Jurisdiction.Single(j => j.Id == id);
                Assert.Equal("after " + tag, jurisdiction.JurisdictionName);
                Assert.Equal(0, jurisdiction.DeleteFlag);
                db.DeleteObject(jurisdiction);
                db.SaveChanges();
            }
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                // A count of 0 in a third context shows that the delete reached the database.
                Assert.Equal(0, db.Rfa_Tb_Jurisdiction.Count(j => j.Id == id));
            }
        }

        [Fact]
        public void NullUserNameIsRefused()
        {
            // The factory throws as soon as it sets the null user name, so no context is needed.
            Assert.Throws<ConstraintException>(() => Rfa_Tb_User.CreateRfa_Tb_User(0, null, "secret", 1, 1));
        }

        [Fact]
        public void KeyOfATrackedEntityTakesItsOwnValueAgainButNoOther()
        {
            using (var db = EFFactory.GetBRAVETIXLordaNorContext())
            {
                var jurisdiction = Rfa_Tb_Jurisdiction.CreateRfa_Tb_Jurisdiction(0);
                jurisdiction.JurisdictionName = "Jurisdiction " + Database.Tag();
                db.AddToRfa_Tb_Jurisdiction(jurisdiction);
                db.SaveChanges();

                // Assigning the key its own value is accepted, and the next line expects
                // InvalidOperationException for any other value on the tracked entity.
                jurisdiction.Id = jurisdiction.Id;
                Assert.Throws<InvalidOperationException>(() => jurisdiction.Id = jurisdiction.Id + 1);
            }
        }
    }
}
