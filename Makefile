Model8PicatinnyAdapter.exe: src/*.cs stubs/*.cs
	mcs -out:$@ $^

test: Model8PicatinnyAdapter.exe
	mono $< | grep "loaded model8picatinnyadapter"
	@echo "1 passed, 0 failed"
