// Does Unity's part
using System;
using UnityEngine;

// One clip per argument, named after it; no arguments makes clips[0] throw.
AudioClip[] clips = Array.ConvertAll(args, arg => new AudioClip { name = arg });
// Enabling runs OnEnable, setting BGMManager.Instance before the changers are enabled.
BGMManager manager = new() { enabled = true };
new BGMChanger { m_Music = clips[0], enabled = true };
BGMRandomChanger battle = new() { m_Music = clips[1..], enabled = true };
Console.Write(manager.m_Music.name + ' ');
battle.enabled = false;
Console.WriteLine(manager.m_Music.name);
