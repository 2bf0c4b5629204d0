/*
 * Exposes build metadata as compile-time string constants: source revision, branch, build,
 * pipeline and job identifiers, and build time.
 */
using UnityEngine;

public static class CIBuildInfo
{
    /// <summary>
    /// As consts, these values are inlined into referencing code at compile time, so callers must
    /// be recompiled to see changes.
    /// </summary>
    public const string CI_BUILD_REF = "908f1abc9d7f2af5b4052b59f02c23904c15b3b2";
    public const string CI_BUILD_REF_NAME = "master";
    public const string CI_BUILD_ID = "5784619";
    public const string CI_PIPELINE_ID = "16925";
    public const string CI_BUILD_NAME = "b_gp_fkr_monster_truck";
    public const string CI_JOB_ID = "5784619";
    public const string BUILD_DATE = "2018-09-05 18:10:08 :z";
}
