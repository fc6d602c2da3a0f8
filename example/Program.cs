/*
 * Builds two native textures, stores them in both sight-boundary wrappers and clears one field of
 * each, writes four floats through one tentacle wrapper and reads them through a second, then runs
 * Awake and Update and prints every recorded native call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

// What a mod does with the wrappers. Textures come from the engine, so they are made natively here.
var textureClass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
// Texture has no fields, so each object is only the 16-byte header holding its class pointer; no
// native constructor runs, so textures never show up in the call list.
var near = new Texture(IL2CPP.il2cpp_object_new(textureClass));
var far = new Texture(IL2CPP.il2cpp_object_new(textureClass));
Console.WriteLine($"textures: 0x{near.Pointer:X}, 0x{far.Pointer:X}");

// Every read builds a new wrapper, so textures are compared by pointer.
var back = new BackSightBoundaries { m_minBackSightBoundary = near, m_maxBackSightBoundary = far };
Console.WriteLine($"back sight: min is near {back.m_minBackSightBoundary.Pointer == near.Pointer}, max is far {back.m_maxBackSightBoundary.Pointer == far.Pointer}");
back.m_maxBackSightBoundary = null;
Console.WriteLine($"back sight: max after null is null {back.m_maxBackSightBoundary == null}");

var front = new FrontSightBoundaries { m_minFrontSightBoundary = near, m_maxFrontSightBoundary = far };
Console.WriteLine($"front sight: min is near {front.m_minFrontSightBoundary.Pointer == near.Pointer}, max is far {front.m_maxFrontSightBoundary.Pointer == far.Pointer}");
front.m_minFrontSightBoundary = null;
Console.WriteLine($"front sight: min after null is null {front.m_minFrontSightBoundary == null}");

var tentacle = new FPS_Tentacle { rndCreep = 0.25f, rndCycle = 1.5f, rndSpeed = 3f, totalMove = 10f };
// Wraps the same pointer, so the printed values are the ones the first wrapper wrote into native
// memory.
var same = new FPS_Tentacle(tentacle.Pointer);
Console.WriteLine($"tentacle read through another wrapper: rndCreep {same.rndCreep}, rndCycle {same.rndCycle}, rndSpeed {same.rndSpeed}, totalMove {same.totalMove}");
tentacle.Awake();
tentacle.Update();

Console.WriteLine("native calls:");
// Lists every native method run, in order; Awake and Update on the tentacle come last.
foreach (var call in GameAssembly.Calls)
    Console.WriteLine($"  {call.Class}.{call.Method} on 0x{call.Object:X}");
