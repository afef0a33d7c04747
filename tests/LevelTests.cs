using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Xunit;

// Time and Input are static, as in the engine, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class HazardTests
{
    /// <summary>
    /// Sends one Update and returns the z that results, so repeated calls record the hazard's path
    /// frame by frame.
    /// </summary>
    static float Step(DamageObstacle hazard)
    {
        hazard.gameObject.SendMessage("Update");
        return hazard.transform.position.z;
    }

    [Fact]
    public void MovesAlongZAndTurnsBackAtBothBounds()
    {
        Time.deltaTime = 1;
        DamageObstacle hazard = new GameObject("Hazard").AddComponent<DamageObstacle>();

        // Runs eleven Updates with deltaTime 1. The expected z falls by 6 each frame from 0 to
        // -30, climbs back to 0, then falls again to -6, so the hazard must reverse on reaching
        // -30 and again on reaching 0.
        float[] z = Enumerable.Range(0, 11).Select(_ => Step(hazard)).ToArray();

        Assert.Equal(new float[] { -6, -12, -18, -24, -30, -24, -18, -12, -6, 0, -6 }, z);
    }

    [Fact]
    public void KeepsItsDirectionWhilePastABound()
    {
        Time.deltaTime = 0.5f;
        DamageObstacle hazard = new GameObject("Hazard").AddComponent<DamageObstacle>();
        // Starts 10 beyond the lower bound. With deltaTime 0.5 the expected z is -37 and then -34,
        // rising 3 a frame, and speed ends at +6, so the hazard must not flip again on each frame
        // it is still outside the range.
        hazard.transform.position = new Vector3(0, 0, -40);

        Assert.Equal(-37, Step(hazard));
        Assert.Equal(-34, Step(hazard));
        Assert.Equal(6, hazard.speed);
    }
}

public class PlatformTests
{
    [Fact]
    public void EachFixedUpdateTurnsItBySpeedDegreesAboutY()
    {
        Platform platform = new GameObject("Platform").AddComponent<Platform>();
        platform.speed = 2;

        platform.gameObject.SendMessage("FixedUpdate");
        platform.gameObject.SendMessage("FixedUpdate");

        // Speed 2 over two calls gives 4, and x stays 0, so each call turns the platform by
        // exactly speed degrees about y only.
        Assert.Equal(4, platform.transform.eulerAngles.y);
        Assert.Equal(0, platform.transform.eulerAngles.x);
    }

    [Fact]
    public void CarriesThePlayerFromEnterToExit()
    {
        PlayerPlatform platform = new GameObject("Platform").AddComponent<PlayerPlatform>();
        GameObject player = new GameObject("Player");
        Collider playerCollider = player.AddComponent<Collider>();
        // The platform recognises the player only through this field. Entering must make the
        // platform's transform the player's parent, and exiting must set that parent back to null.
        platform.Player = player;

        platform.gameObject.SendMessage("OnTriggerEnter", playerCollider);
        Assert.Same(platform.transform, player.transform.parent);

        platform.gameObject.SendMessage("OnTriggerExit", playerCollider);
        Assert.Null(player.transform.parent);
    }

    [Fact]
    public void DoesNotCarryAnotherObject()
    {
        PlayerPlatform platform = new GameObject("Platform").AddComponent<PlayerPlatform>();
        platform.Player = new GameObject("Player");
        GameObject crate = new GameObject("Crate");

        // A crate that is not the assigned Player enters, so neither the crate nor the player may
        // gain a parent.
        platform.gameObject.SendMessage("OnTriggerEnter", crate.AddComponent<Collider>());

        Assert.Null(crate.transform.parent);
        Assert.Null(platform.Player.transform.parent);
    }
}

public class KeyTests
{
    /// <summary>
    /// These tags are the ones the scripts compare against. The prompt starts hidden, so the
    /// asserts can see the scripts switch it on.
    /// </summary>
    GameObject player = new GameObject("Player") { tag = "Player" };
    GameObject keyObject = new GameObject("Key") { tag = "Key" };
    Text prompt = new GameObject("Prompt").AddComponent<Text>();
    ItemPlayer items;

    public KeyTests()
    {
        player.AddComponent<Collider>();
        items = player.AddComponent<ItemPlayer>();
        keyObject.AddComponent<Collider>();
        Key key = keyObject.AddComponent<Key>();
        key.key = keyObject;
        key.text = prompt;
        prompt.enabled = false;
    }

    /// <summary>
    /// Delivers OnTriggerStay from both sides, key first as the example does. It then clears the
    /// keys so that no press stays held into a later test, since Input is static.
    /// </summary>
    void StayTogether(params KeyCode[] keys)
    {
        Input.SetKeysDown(keys);
        keyObject.SendMessage("OnTriggerStay", player.GetComponent<Collider>());
        player.SendMessage("OnTriggerStay", keyObject.GetComponent<Collider>());
        Input.SetKeysDown();
    }

    [Fact]
    public void PressingFAtTheKeyTakesIt()
    {
        StayTogether(KeyCode.F);

        // Uses the overloaded ==, under which a destroyed key equals null.
        Assert.True(keyObject == null);
        Assert.Equal(1, items.Key);
        Assert.True(prompt.enabled);
    }

    [Fact]
    public void WithoutFTheKeyStaysWhileThePromptShows()
    {
        // E stands for any key other than F: the prompt must still show, but the key must not be
        // taken.
        StayTogether(KeyCode.E);

        Assert.True(keyObject != null);
        Assert.Equal(0, items.Key);
        Assert.True(prompt.enabled);
    }

    [Fact]
    public void OnlyThePlayerTakesTheKeyAndOnlyAKeyCounts()
    {
        // With both tags set to the engine's default, the assertions require that neither side
        // acts on an untagged object.
        player.tag = "Untagged";
        keyObject.tag = "Untagged";

        StayTogether(KeyCode.F);

        Assert.True(keyObject != null);
        Assert.Equal(0, items.Key);
    }
}

public class LeverTests
{
    GameObject player = new GameObject("Player") { tag = "Player" };
    Animator leverAnimator;
    /// <summary>
    /// The gate's animator starts with IsOpen true, so the assertions can see the lever close it.
    /// </summary>
    Animator gate = new GameObject("Gate").AddComponent<Animator>();
    GameObject lever = new GameObject("Lever");

    public LeverTests()
    {
        player.AddComponent<Collider>();
        leverAnimator = lever.AddComponent<Animator>();
        lever.AddComponent<Collider>();
        LeverLevel1 script = lever.AddComponent<LeverLevel1>();
        script.a_nim = gate;
        gate.SetBool("IsOpen", true);
        // Start runs once before any trigger, as it would in the engine. After pressing E, the
        // script's anim field must refer to the lever's own Animator.
        lever.SendMessage("Start");
    }

    void Stay(GameObject other, params KeyCode[] keys)
    {
        Input.SetKeysDown(keys);
        lever.SendMessage("OnTriggerStay", other.GetComponent<Collider>());
        Input.SetKeysDown();
    }

    [Fact]
    public void PullingWithERaisesTheLeverAndClosesTheGate()
    {
        Stay(player, KeyCode.E);

        Assert.Same(leverAnimator, lever.GetComponent<LeverLevel1>().anim);
        Assert.True(leverAnimator.GetBool("LeverUp"));
        Assert.False(gate.GetBool("IsOpen"));
    }

    [Fact]
    public void NothingChangesWithoutEOrForAnotherObject()
    {
        GameObject crate = new GameObject("Crate");
        crate.AddComponent<Collider>();

        Stay(player, KeyCode.F);
        // F at the player and E at a crate must each leave both bools as they were.
        Stay(crate, KeyCode.E);

        Assert.False(leverAnimator.GetBool("LeverUp"));
        Assert.True(gate.GetBool("IsOpen"));
    }
}

public class AotStubTests
{
    [Fact]
    public void EveryPublicStubIsPreserved()
    {
        // Collects every public static method on the AOT stub class. The list must be non-empty,
        // and each method must carry PreserveAttribute, which keeps Unity's code stripping from
        // removing it.
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);

        Assert.NotEmpty(stubs);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }
}
