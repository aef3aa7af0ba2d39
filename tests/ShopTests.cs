/*
 * Checks the shop context that LojaBL builds. After CurrentLoja is cleared, reading it again
 * yields the seeded shop, and the about text, the brand and store images and the CRM link flag are
 * all produced.
 */
using System.Drawing;
using _taltaTiaDataLayer;
using Xunit;

namespace _renriZo.Tests
{
    public class ShopTests
    {
        public ShopTests() { TestDb.Init(); }

        [Fact]
        public void ShopContextComesFromTheLojaTable()
        {
            LojaBL.CurrentLoja = null;
            Assert.Equal(TestDb.Shop, LojaBL.CurrentLoja.loj_Codigo);
            Assert.Contains("Brand : ", LojaBL.GetLojaAbout());
            Assert.IsAssignableFrom<Image>(LojaBL.GetBrandImage());
            Assert.IsAssignableFrom<Image>(LojaBL.GetStoreImage(EStoreType.GooglePlay, "XX"));
            Assert.False(LojaBL.IsLinkedToCRM);
        }
    }
}
