/*
 * Two MonoBehaviour components whose parameterless methods switch scenes through MadLevel, either
 * by scene name or by level order.
 */
using UnityEngine;
using UnityEngine.UI;
using MadLevelManager;
using System;

#region Mainmenu
public class Mainmenu : MonoBehaviour {

    public void Play()
    {
        MadLevel.LoadLevelByName("CharacterSelection");
    }
}

#endregion

#region LevelComplete
public class LevelComplete : MonoBehaviour {

    public void Next()
    {
        // After the last level of type Level there is no next one, so control goes back to the
        // main menu scene.
        if (MadLevel.HasNext(MadLevel.Type.Level))
            MadLevel.LoadNext(MadLevel.Type.Level);
        else
            MadLevel.LoadLevelByName("Mainmenu");
    }
    public void LevelSelection()
    {
        MadLevel.LoadLevelByName("LevelSelection");
    }

    public void CharSelection()
    {
        MadLevel.LoadLevelByName("CharacterSelection");
    }

    public void Retry()
    {
        // Loads the current scene again by passing its own name back to MadLevel.
        MadLevel.LoadLevelByName(MadLevel.currentLevelName);
    }

}

#endregion
