/*
 * Feeds typed lines to the example's loop through a redirected console and compares the captured
 * console text with the expected draw, sound and scene lines.
 */
using System.IO;
using Xunit;

// Each test runs the example's own start on a 1920 by 1080 screen with typed input.
public class MenuTests {
	/// <summary>
	/// Play covers x 720 to below 1200 and y 675 to below 783, since GUI.Button excludes the far
	/// edges.
	/// </summary>
	const string Play = "button \"PLAY\" (720, 675, 480, 108) font 86\n";
	const string Help = "button \"Help\" (720, 810, 480, 108) font 86\n";
	const string Logo = "texture logo (560, 0, 800, 200)\nlabel \"\" (710, 1025, 500, 50) font 14\n";
	const string Frame = Play + Help + Logo;

	static string Run(string input)
	{
		var output = new StringWriter();
		System.Console.SetIn(new StringReader(input));
		System.Console.SetOut(output);
		typeof(MenuCustom).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "1920", "1080" } });
		return output.ToString();
	}

	[Fact]
	public void MenuScreenDrawsButtonsLogoAndLabel()
	{
		Assert.Equal(Frame, Run("\n"));
		// With no skin assigned in the scene, the menu is still drawn.
		var output = new StringWriter();
		System.Console.SetOut(output);
		new MenuCustom { textStyle = new UnityEngine.GUIStyle(), logoGame = new UnityEngine.Texture2D { name = "logo" } }.OnGUI();
		Assert.Equal(Frame, output.ToString());
	}

	[Fact]
	public void PlayAfterAMissPlaysSoundStartsCoroutineAndLoadsDemo()
	{
		// The y 795 misses, falling between Play's bottom (783) and Help's top (810); 720, 675
		// hits Play's corner, and the blank line is never read once the scene ends.
		var output = Run("click 960 795\nclick 720 675\n\n");
		Assert.Equal(Frame + Play + "play menuSound\nstart coroutine DoSomething\nload level Demo\n" + Help + Logo, output);
	}

	[Fact]
	public void HelpPlaysSoundAndLoadsInstruction()
	{
		// 1199, 917 is Help's last pixel inside, just short of 1200 and 918.
		Assert.Equal(Play + Help + "play menuSound\nload level Instruction\n" + Logo, Run("click 1199 917\n\n"));
	}

	[Fact]
	public void EscapeAfterAnotherKeyPlaysSoundAndQuits()
	{
		// Escape's sound and quit print before that frame's drawing, so the key is handled in
		// Update, ahead of OnGUI.
		Assert.Equal(Frame + "play menuSound\nquit\nlog Application Quit\n" + Frame, Run("key Space\nkey Escape\n\n"));
	}
}
