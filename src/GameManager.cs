/*
 * Holds game-wide flags, counters and a saved position and rotation in one lazily created object,
 * so every caller that goes through Instance reads and writes the same fields.
 */
using UnityEngine;
public class GameManager{

	public bool gameover;
	public bool win;
	public int Counter;
	public bool tag;
	public float filling;
	public int barCount;
	public int level1;
	public int level3;
	public int level4;
	public int level7;
	public int level8;
	public int next_stop;
	public bool onetime = true;
	public bool ifLevelContinued;
	public bool endLevelLoadContainer = true;
	public bool ANIMM;
	public bool GAME_OVER_ONCE;
	public bool L8_CONTINUE;
	public bool L7_CONTINUE;
	public bool FadeProcess;
	public bool B_PAUSE;
	public bool fromLevelToSelection;
	public bool b_ExitDialogEnable;
	public Vector3 pos1 = Vector3.zero;
	public Vector3 rot1 = Vector3.zero;

    private static GameManager instance;

    
    /// <summary>
    /// The private constructor leaves Instance as the only way to get an object.
    /// </summary>
    private GameManager() { }

    public static GameManager Instance {
        get {
            // The first read creates the object, and later reads return that same one.
            if (instance == null)
            {
                instance = new GameManager();
            }
            return instance;
        }
    }
}
