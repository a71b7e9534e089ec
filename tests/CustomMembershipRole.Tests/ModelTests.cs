/*
 * Builds one application, one role and two users through their factory methods and checks that the
 * navigation properties link them. Only the users' aspnet_Roles collections are written, so
 * role.aspnet_Users holding both users, a count of 2, shows that each add is mirrored on the
 * role's side, and the application reference reads back as the same instance.
 */
using System;
using Xunit;

namespace CustomMembershipRole.Tests
{
    public class ModelTests
    {
        [Fact]
        public void UsersRolesAndApplicationJoinThroughNavigationProperties()
        {
            var app = aspnet_Applications.Createaspnet_Applications(Guid.NewGuid());
            var role = aspnet_Roles.Createaspnet_Roles(app.ApplicationId, Guid.NewGuid(), "Manager", "manager");
            var ann = aspnet_Users.Createaspnet_Users(app.ApplicationId, Guid.NewGuid(), "Ann", "ann", false, DateTime.UtcNow);
            var bob = aspnet_Users.Createaspnet_Users(app.ApplicationId, Guid.NewGuid(), "Bob", "bob", false, DateTime.UtcNow);

            ann.aspnet_Applications = app;
            ann.aspnet_Roles.Add(role);
            bob.aspnet_Roles.Add(role);

            Assert.Same(app, ann.aspnet_Applications);
            Assert.Equal(2, role.aspnet_Users.Count);
            Assert.Contains(ann, role.aspnet_Users);
            Assert.Contains(bob, role.aspnet_Users);
        }
    }
}
