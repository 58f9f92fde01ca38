all:
	mcs -t:library -r:System.Design -out:NexusDBPB.dll $$(find src stubs -name "*.cs")
	csharp -r:NexusDBPB.dll -r:System.Design example.csx | diff - example.txt
