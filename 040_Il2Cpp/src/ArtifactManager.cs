/*
 * Gives out artifact ID lists grouped by rank and by curse tier, plus the per-artifact state
 * dictionaries, and hooks the component into the game's lifecycle. Rank lists come from
 * Artifact.GetList with fixed keys, or from Artifact.FindAll filtered on ArtifactInfo.Rank. The
 * combined properties bundle those lists in rank order. Awake sets the static Instance after
 * LoadArtifactData has run. Start registers InitArtifactState under the "DeathAction" record key,
 * and OnDestroy removes it.
 */
using System;
using System.Collections.Generic;
using App.Data;
using App.Data.Mamo;
using App.GamePlay;
using App.Secret;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

public partial class ArtifactManager : MonoBehaviour
{
    public List<int> Rank2
    {
        get
        {
            return Artifact.GetList(109);
        }
    }

    public List<int> Rank3
    {
        get
        {
            return Artifact.GetList(108);
        }
    }

    public List<int> RankB
    {
        get
        {
            return Artifact.GetList(119);
        }
    }

    /// <summary>
    /// Builds a new outer list on every read: indices 0 to 3 hold ranks 0 to 3 and index 4 holds
    /// the B list.
    /// </summary>
    public List<List<int>> Ranks
    {
        get
        {
            return new List<List<int>>
            {
                Rank0,
                Rank1,
                Rank2,
                Rank3,
                RankB
            };
        }
    }

    /// <summary>
    /// Selects by each ArtifactInfo's Rank field rather than by a fixed list key.
    /// </summary>
    public List<int> Rank0All
    {
        get
        {
            return Artifact.FindAll((Func<ArtifactInfo, bool>)((ArtifactInfo a) => a.Rank == 0), false);
        }
    }

    public List<int> Rank1All
    {
        get
        {
            return Artifact.FindAll((Func<ArtifactInfo, bool>)((ArtifactInfo a) => a.Rank == 1), false);
        }
    }

    /// <summary>
    /// Makes the same call as Rank2, as Rank3All and RankBAll do for Rank3 and RankB.
    /// </summary>
    public List<int> Rank2All
    {
        get
        {
            return Artifact.GetList(109);
        }
    }

    public List<int> Rank3All
    {
        get
        {
            return Artifact.GetList(108);
        }
    }

    public List<int> RankBAll
    {
        get
        {
            return Artifact.GetList(119);
        }
    }

    public List<List<int>> RanksAll
    {
        get
        {
            return new List<List<int>>
            {
                Rank0All,
                Rank1All,
                Rank2All,
                Rank3All,
                RankBAll
            };
        }
    }

    public List<int> Rank3IgnoreBan
    {
        get
        {
            return Artifact.GetList(953);
        }
    }

    public List<int> RemovedArtis
    {
        get
        {
            return Artifact.GetList(1330);
        }
    }

    public List<int> CurseRank0
    {
        get
        {
            return CurseArtifacts.GetList(0);
        }
    }

    public List<int> CurseRank1
    {
        get
        {
            return CurseArtifacts.GetList(1);
        }
    }

    public List<int> CurseRank2
    {
        get
        {
            return CurseArtifacts.GetList(2);
        }
    }

    public List<int> CurseRank3
    {
        get
        {
            return CurseArtifacts.GetList(3);
        }
    }

    /// <summary>
    /// Holds only the four curse tiers at indices 0 to 3, with no B entry, unlike Ranks.
    /// </summary>
    public List<List<int>> CurseRanks
    {
        get
        {
            return new List<List<int>>
            {
                CurseRank0,
                CurseRank1,
                CurseRank2,
                CurseRank3
            };
        }
    }

    /// <summary>
    /// Reads through the static Instance rather than this object, so every ArtifactManager returns
    /// the dictionary of whichever instance last ran Awake.
    /// </summary>
    public Dictionary<int, ArtifactState> ArtifactStates
    {
        get
        {
            return ArtifactManager.Instance.artifactStates;
        }
    }

    public Dictionary<int, ArtifactState> CurseArtifactStates
    {
        get
        {
            return ArtifactManager.Instance.curseArtifactStates;
        }
    }

    private void Awake()
    {
        // Runs before Instance is assigned, so code that reaches the manager through Instance
        // finds it only after this load has returned.
        this.LoadArtifactData();
        ArtifactManager.Instance = this;
        this.ActivateArtifacts.Clear();
        // Requires Status to be on the same GameObject.
        this.myStatus = base.GetComponent<Status>();
        this.sayCreate = "";
        this.ActiveArtifactsList.Clear();
    }

    private void Start()
    {
        this.AddEvent();
    }

    private void OnDestroy()
    {
        this.RemoveEvent();
    }

    private void AddEvent()
    {
        // Added in Start and removed in OnDestroy under the same key, which ties the hook to the
        // component's lifetime.
        Record.Add("DeathAction", new Action(this.InitArtifactState));
    }

    private void RemoveEvent()
    {
        Record.Remove("DeathAction");
    }

    private void foo()
    {
        // Removes the artifacts first, then empties both tracking lists.
        this.RemoveAllArtifacts();
        this.ActiveArtifactsList.Clear();
        this.ActivateArtifacts.Clear();
    }
}
