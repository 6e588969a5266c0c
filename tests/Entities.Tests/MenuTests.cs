/*
 * Checks the menu and profile node types. A topic tree keeps each node's id, label and path along
 * with its added children. Profile menu and area nodes start with empty child and profile lists. A
 * profile puts its four constructor arguments in their properties.
 */
using Entities._Shared;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Menu and profile trees.
    /// </summary>
    public class MenuTests
    {
        [Fact]
        public void MenuTopicsTreeKeepsItsNodes()
        {
            var root = new MenuTopics(1, "Início", "/");
            root.Children.Add(new MenuTopics(2, "Relatórios", "/relatorios"));

            var child = Assert.Single(root.Children);
            Assert.Equal(1, root.IdMenuTopic);
            Assert.Equal(2, child.IdMenuTopic);
            Assert.Equal("Relatórios", child.Description);
            Assert.Equal("/relatorios", child.Uri);
            Assert.Empty(child.Children);
        }

        [Fact]
        public void ProfileNodesKeepTheirParentAndStartEmpty()
        {
            var menu = new ProfilesAreaMenu(1, "Menu", 7);
            var area = new ProfilesArea(3, "Área");

            Assert.Equal(7, menu.IdParent);
            Assert.Equal("Menu", menu.Description);
            Assert.Empty(menu.Children);
            Assert.Empty(menu.Profiles);
            Assert.Equal(3, area.IdMenuTopic);
            // The area is built without a parent id, so idParent must read 0.
            Assert.Equal(0, area.idParent);
            Assert.Empty(area.Children);
            Assert.Empty(area.Profiles);
        }

        [Fact]
        public void ProfilePutsEachArgumentInItsProperty()
        {
            // Arguments are id, system name, system id and description, and distinct values make
            // any swapped pair fail.
            var profile = new Profile(5, "Intranet", 4, "Administrador");

            Assert.Equal(5, profile.IdProfile);
            Assert.Equal("Intranet", profile.system);
            Assert.Equal(4, profile.idSystem);
            Assert.Equal("Administrador", profile.description);
        }
    }
}
