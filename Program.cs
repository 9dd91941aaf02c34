// The start: for each button named, creates the script that has it and presses it.
foreach (var button in args)
{
    var script = button == "Play" ? typeof(Mainmenu) : typeof(LevelComplete);
    script.GetMethod(button).Invoke(System.Activator.CreateInstance(script), null);
}
