/*
 * Checks that each wrapper field has its own slot in the native object, that a second wrapper over
 * the same pointer sees the first one's writes, and that constructors, Awake and Update reach the
 * native runtime. A call on an object of another class must come back as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

// One class, so the tests run one at a time and GameAssembly.Calls is read without races.
public class WrapperTests
{
    private static Texture NewTexture() =>
        new(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture")));

    [Fact]
    public void BackSightBoundariesKeepsEachTextureInItsOwnField()
    {
        var sight = new BackSightBoundaries();
        // Calls is shared and keeps growing across tests, so the test looks for this entry among
        // all earlier ones, and the pointer ties it to this object.
        Assert.Contains(("BackSightBoundaries", ".ctor", sight.Pointer), GameAssembly.Calls);
        var (min, max) = (NewTexture(), NewTexture());
        sight.m_minBackSightBoundary = min;
        sight.m_maxBackSightBoundary = max;
        var same = new BackSightBoundaries(sight.Pointer);
        Assert.Equal(min.Pointer, same.m_minBackSightBoundary.Pointer);
        Assert.Equal(max.Pointer, same.m_maxBackSightBoundary.Pointer);
        // The min field sits at offset 16 and max at 24, so clearing one must leave the other
        // untouched, as seen through the first wrapper.
        same.m_minBackSightBoundary = null;
        Assert.Null(sight.m_minBackSightBoundary);
        Assert.Equal(max.Pointer, sight.m_maxBackSightBoundary.Pointer);
    }

    [Fact]
    public void FrontSightBoundariesKeepsEachTextureInItsOwnField()
    {
        var sight = new FrontSightBoundaries();
        Assert.Contains(("FrontSightBoundaries", ".ctor", sight.Pointer), GameAssembly.Calls);
        var (min, max) = (NewTexture(), NewTexture());
        sight.m_minFrontSightBoundary = min;
        sight.m_maxFrontSightBoundary = max;
        var same = new FrontSightBoundaries(sight.Pointer);
        Assert.Equal(min.Pointer, same.m_minFrontSightBoundary.Pointer);
        Assert.Equal(max.Pointer, same.m_maxFrontSightBoundary.Pointer);
        same.m_maxFrontSightBoundary = null;
        Assert.Null(sight.m_maxFrontSightBoundary);
        Assert.Equal(min.Pointer, sight.m_minFrontSightBoundary.Pointer);
    }

    [Fact]
    public void FPS_TentacleFloatsAreReadAndWrittenInPlace()
    {
        // The fields sit at offsets 16, 24, 32 and 40, and the negative value also checks that the
        // sign survives the round trip.
        var tentacle = new FPS_Tentacle { rndCreep = 0.25f, rndCycle = 1.5f, rndSpeed = 3f, totalMove = -7f };
        var same = new FPS_Tentacle(tentacle.Pointer);
        Assert.Equal((0.25f, 1.5f, 3f, -7f), (same.rndCreep, same.rndCycle, same.rndSpeed, same.totalMove));
    }

    [Fact]
    public void FPS_TentacleRunsNativeAwakeAndUpdateAndRethrowsNativeExceptions()
    {
        var tentacle = new FPS_Tentacle();
        tentacle.Awake();
        tentacle.Update();
        Assert.Contains(("FPS_Tentacle", "Awake", tentacle.Pointer), GameAssembly.Calls);
        Assert.Contains(("FPS_Tentacle", "Update", tentacle.Pointer), GameAssembly.Calls);
        // The object's header holds the BackSightBoundaries class pointer. Update's owner is
        // FPS_Tentacle, so the native invoke reports an InvalidCastException object instead of
        // recording a call.
        var notATentacle = new FPS_Tentacle(new BackSightBoundaries().Pointer);
        Assert.Throws<Il2CppException>(notATentacle.Update);
    }
}
