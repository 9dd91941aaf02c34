// Small working replacement for Mad Level Manager, reading src/levels.txt.
using System;
using System.IO;
using System.Linq;
namespace MadLevelManager;
public static class MadLevel {
    public enum Type { Level, Other }
    static readonly string[][] levels = File.ReadAllLines("src/levels.txt").Select(line => line.Split()).ToArray();
    public static string currentLevelName = levels[0][0];
    /// <summary>
    /// Unlike the real manager, loads no scene.
    /// </summary>
    public static void LoadLevelByName(string name) { currentLevelName = name; Console.WriteLine(name); }
    static string[] Next(Type type) => levels.SkipWhile(level => level[0] != currentLevelName).Skip(1).FirstOrDefault(level => level[1] == type.ToString());
    public static bool HasNext(Type type) => Next(type) != null;
    public static void LoadNext(Type type) => LoadLevelByName(Next(type)[0]);
}
