using UnityEngine;
using JsonFx.Json;

public class UserData : MonoBehaviour
{
	public static UserData instance = null;

    public bool m_Tutorial;
    public int currentDay;
    // 게임별 최고 점수
    public int TramPolineMaxScore;
    public int RopeSkippingMaxScore;
    public int RuningMaxScore;
    public float LongJumpMaxScore;
    public float ClawMaxScore; // 낙하산 최고점수 

    public int PlayCount;   // 플레이 횟수
    public float VolatilePlayCount; // 컨티뉴를 누를 때마다 상승 
    public int TramPolinePlayCount; // 트램폴린 플레이 횟수
    public int RopeSkippingPlayCount; // 줄넘기 플레이 횟수
    public int RuningPlayCount; // 달리기 플레이 횟수
    public int LongJumpPlayCount; // 멀리 뛰기 플레이 횟수
    public int ClawPlayCount;// 낙하산 플레이 횟수 

    public bool SoundCheck = true;
   
    public string LatestPlayGame;



    //Continue 할 때 사용할 것들
    public bool TramContinueCheck;
    public bool RopeContinueCheck;
    public bool RunContinueCheck;

    /// <summary>
    /// Only trampoline, rope skipping and running have continue state.
    /// </summary>
    public int TramContinueScore;
    public int RopeContinueScore;
    public int RunContinueScore;

    public bool GameStart;



    public bool IsLogin;
    public bool LoginState;

    public bool AdmobBannerOnCheck;

    void Awake()
	{
		// The first instance becomes the shared record; copies loaded later with a scene destroy
		// themselves, so every scene reads the same values.
		if (instance == null)
		{
            instance = this;
		}
		else if (instance != this)
		{
			Destroy(gameObject);
		}
		// Keeps the object across scene loads, so progress and settings survive switching games.
		DontDestroyOnLoad(gameObject);
	}
}
