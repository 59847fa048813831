// Stand-in: the parts import namespace UnityEngine.ParticleSystemJobs (UnityEngine.ParticleSystemModule.dll) and call nothing from it; this type makes it exist.
namespace UnityEngine.ParticleSystemJobs;

public static class ParticleSystemJobsNamespace
{
}
