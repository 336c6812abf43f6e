/*
 * Checks what Start leaves behind: Menu fields bound to Sys slots 0 and 1, eight distinct surfaces
 * in pcimg, and t_member as five separate 256-int rows.
 */
using System.Linq;
using Xunit;

public class MenuTests
{
    [Fact]
    public void StartBuildsMenuOnSysSurfaces()
    {
        GameMain game_main = new GameMain();
        game_main.Start();
        Menu menu = game_main.menu;

        Assert.Same(Sys.img[0], menu.img);
        Assert.Same(Sys.img_g[0], menu.img_g);
        Assert.Same(Sys.img[1], menu.img2);
        Assert.Same(Sys.img_g[1], menu.img_g2);
        Assert.All(menu.pcimg, Assert.NotNull);
        // Distinct compares by reference here, so eight means eight separate objects.
        Assert.Equal(8, menu.pcimg.Distinct().Count());
    }

    [Fact]
    public void TMemberRowsAreSeparate()
    {
        GameMain game_main = new GameMain();
        game_main.Start();
        int[][] t_member = game_main.menu.t_member;

        // Neighbouring rows would read 5 too if the rows shared one array.
        t_member[2][7] = 5;

        Assert.Equal(5, t_member.Length);
        Assert.All(t_member, row => Assert.Equal(256, row.Length));
        Assert.Equal(0, t_member[1][7]);
        Assert.Equal(0, t_member[3][7]);
    }
}
