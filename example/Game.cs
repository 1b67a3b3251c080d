// Plays the engine's part: creates the scripts and their objects, then sends them one run's keys and messages.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

static class Game
{
    static void Main() {
        // Each GameObject starts with activeSelf true, so a printed false means a script called
        // SetActive on it.
        var house = new Assets.House { text = new GameObject(), hous = new GameObject() };
        var exit = new houseExit();
        var pause = new Pause { Screen = new GameObject() };
        var other = new Collider2D();

        new Menu().StartGame();
        Console.WriteLine($"Start: scene {SceneManager.loadedScene}");
        // GetKey checks held and GetKeyDown checks down, so Space counts as held but not as newly
        // pressed.
        Input.held = KeyCode.Space;
        // Reflection finds the script's non-public instance method by this name and invokes it
        // with the collider as its only argument.
        house.SendMessage("OnTriggerStay2D", other);
        Console.WriteLine($"Space held at the door: scene {SceneManager.loadedScene}, prompt {house.text.activeSelf}, house {house.hous.activeSelf}");
        house.SendMessage("OnTriggerExit2D", other);
        Console.WriteLine($"Door left: prompt {house.text.activeSelf}");
        exit.SendMessage("OnTriggerStay2D", other);
        exit.SendMessage("Update");
        Console.WriteLine($"Space still held at the exit: scene {SceneManager.loadedScene}");
        // held stays Space, so this Update sees Space both held and pressed.
        Input.down = KeyCode.Space;
        exit.SendMessage("Update");
        Console.WriteLine($"Space pressed at the exit: scene {SceneManager.loadedScene}");
        Input.held = Input.down = KeyCode.Escape;
        pause.SendMessage("Update");
        Console.WriteLine($"Escape pressed: time scale {Time.timeScale}, screen {pause.Screen.activeSelf}");
        Input.held = Input.down = KeyCode.None;
        // With held and down cleared, only GetKeyUp(Escape) returns true.
        Input.up = KeyCode.Escape;
        pause.SendMessage("Update");
        Console.WriteLine($"Escape released: time scale {Time.timeScale}, screen {pause.Screen.activeSelf}");
        // quitRequested starts false and only Application.Quit sets it.
        pause.Quit();
        Console.WriteLine($"Quit: {Application.quitRequested}");
    }
}
