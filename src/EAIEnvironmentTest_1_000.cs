/*
 * Declares no members, so its serialized content is whatever BaseMessageContentClass contributes.
 */
using System;
using System.Xml.Serialization;

namespace Elsalia.Xml.Converter {
    public class EAIEnvironmentTest_1_000 : BaseMessageContentClass {
    }
}
